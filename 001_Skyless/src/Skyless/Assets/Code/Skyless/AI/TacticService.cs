/*
 * Wraps a native IL2CPP object whose two query methods take a sequence of Tactic values and an
 * IAgentContext, and forwards every call into the runtime through the pointer the wrapper holds.
 * The static constructor resolves the class, its _randomUtility field, the constructor and both
 * query methods once, and every instance member relies on those cached pointers. The
 * IRandomUtility constructor allocates a native object and runs its native constructor, while the
 * pointer constructor only wraps an object that already exists. Each query packs its arguments
 * into a pointer array, resolves the override for the object's runtime class, invokes it, rethrows
 * any native exception and wraps the returned pointer.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Skyless.Assets.Code.Skyless.Utilities.Randomisation;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.AI
{
    public class TacticService : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr__randomUtility;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IRandomUtility_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAllForAgent_Public_Virtual_Final_New_List_1_Weighted_1_Tactic_IEnumerable_1_Tactic_IAgentContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetForAgent_Public_Virtual_Final_New_Tactic_IEnumerable_1_Tactic_IAgentContext_0;

        static TacticService()
        {
            // The class pointer is kept in Il2CppClassPointerStore so the members below and the
            // interop helpers share one lookup.
            Il2CppClassPointerStore<TacticService>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.AI", "TacticService");
            // Initialise the native class before resolving its members so its metadata is ready
            // for the field and method lookups.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TacticService>.NativeClassPtr);
            NativeFieldInfoPtr__randomUtility =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticService>.NativeClassPtr, "_randomUtility");
            // Methods are resolved by metadata token rather than by name, so these token values
            // must match the loaded Assembly-CSharp.dll.
            NativeMethodInfoPtr__ctor_Public_Void_IRandomUtility_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticService>.NativeClassPtr, 100673591);
            NativeMethodInfoPtr_GetAllForAgent_Public_Virtual_Final_New_List_1_Weighted_1_Tactic_IEnumerable_1_Tactic_IAgentContext_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticService>.NativeClassPtr, 100673592);
            NativeMethodInfoPtr_GetForAgent_Public_Virtual_Final_New_Tactic_IEnumerable_1_Tactic_IAgentContext_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticService>.NativeClassPtr, 100673593);
        }

        [CallerCount(54)]
        public unsafe TacticService(IRandomUtility randomUtility)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TacticService>.NativeClassPtr))
        {
            var exception = IntPtr.Zero;
            var parms = stackalloc IntPtr[1];
            parms[0] = IL2CPP.Il2CppObjectBaseToPtr(randomUtility);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IRandomUtility_0,
                                         IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parms, ref exception);
            // Native exceptions come back through the exception value rather than as managed
            // throws, so this step turns them into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor, and the allocating
        /// constructor chains here first.
        /// </summary>
        public TacticService(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TacticService>.NativeClassPtr));

        public unsafe IRandomUtility _randomUtility
        {
            get
            {
                var fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                             (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__randomUtility));
                var value = *(IntPtr*) fieldAddress;
                // A zero pointer reads as null, and otherwise each read builds a new wrapper, so
                // two reads do not return the same managed object.
                return value == IntPtr.Zero ? null : new IRandomUtility(value);
            }
            set
            {
                var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier because it writes a reference into a
                // heap object, which the collector must be told about.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self,
                                                    (IntPtr) ((byte*) self +
                                                              (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__randomUtility)),
                                                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0,
                           RefRangeEnd = 0,
                           XrefRangeStart = 121887,
                           XrefRangeEnd = 121895,
                           MetadataInitTokenRva = 0L,
                           MetadataInitFlagRva = 0L)]
        public unsafe List<Weighted<Tactic>> GetAllForAgent(IEnumerable<Tactic> tacticList, IAgentContext agentContext)
        {
            // Called only for its not-null check on this wrapper, and the returned pointer is
            // discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var parms = stackalloc IntPtr[2];
            parms[0] = IL2CPP.Il2CppObjectBaseToPtr(tacticList);
            parms[1] = IL2CPP.Il2CppObjectBaseToPtr(agentContext);
            // The method is looked up on the object's actual class, so an override in a native
            // subclass is the one invoked.
            var method = IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_GetAllForAgent_Public_Virtual_Final_New_List_1_Weighted_1_Tactic_IEnumerable_1_Tactic_IAgentContext_0);
            var result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parms,
                                                      ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null, and otherwise the native list pointer is wrapped in a
            // managed proxy.
            return result == IntPtr.Zero ? null : new List<Weighted<Tactic>>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0,
                           RefRangeEnd = 0,
                           XrefRangeStart = 121895,
                           XrefRangeEnd = 121905,
                           MetadataInitTokenRva = 0L,
                           MetadataInitFlagRva = 0L)]
        public unsafe Tactic GetForAgent(IEnumerable<Tactic> tacticList, IAgentContext agentContext)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var parms = stackalloc IntPtr[2];
            parms[0] = IL2CPP.Il2CppObjectBaseToPtr(tacticList);
            parms[1] = IL2CPP.Il2CppObjectBaseToPtr(agentContext);
            // Same dispatch as GetAllForAgent, but the native method returns a single Tactic,
            // which is wrapped or mapped to null the same way.
            var method = IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_GetForAgent_Public_Virtual_Final_New_Tactic_IEnumerable_1_Tactic_IAgentContext_0);
            var result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parms,
                                                      ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new Tactic(result);
        }
    }
}
