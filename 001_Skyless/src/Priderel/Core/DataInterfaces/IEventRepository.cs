/*
 * Gives managed code a proxy over a native IL2CPP event repository interface, so it can query
 * events, branches and decks held by objects in the native runtime. The static constructor
 * resolves the native class once by assembly, namespace and name. It then looks up one method-info
 * pointer per interface method and keeps them in static readonly fields. Each public method first
 * checks that the proxy has a native object. It then packs its arguments into a native argument
 * array, resolves the concrete override on the live object and invokes it. Any native exception is
 * rethrown as a managed one, and the returned pointer is wrapped in a proxy, or becomes null when
 * it is zero.
 */
using Priderel.Core.DataInterfaces;
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Priderel.Core.DataInterfaces
{
    // Priderel.Core.DataInterfaces.IEventRepository
    public unsafe partial class IEventRepository : Il2CppObjectBase
    {
        /// <summary>
        /// Runs once, before the type is first used, so every pointer field below is filled before
        /// any wrapper reads it. The class pointer has to be stored before the lookups that follow,
        /// because each GetIl2CppMethodByToken call reads it back from the per-type store as the
        /// class to search.
        /// </summary>
        static IEventRepository()
        {
            // Finds the class in Assembly-CSharp.dll by namespace and type name and records it in
            // the generic per-type store, which both the lookups below and the Il2CppType property
            // read.
            Il2CppClassPointerStore<IEventRepository>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.DataInterfaces", "IEventRepository");
            // Each lookup finds one method of that class by its metadata token. The field it fills
            // spells out the method name, return type and parameter types, so overloads of the
            // same name get separate fields and cannot be confused.
            NativeMethodInfoPtr_GetBranchById_Public_Abstract_Virtual_New_Branch_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventRepository>.NativeClassPtr, 100677902);
            NativeMethodInfoPtr_SearchFor_Public_Abstract_Virtual_New_IList_1_Event_String_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventRepository>.NativeClassPtr, 100677903);
            NativeMethodInfoPtr_GetAllStoryletContentEagerly_Public_Abstract_Virtual_New_IList_1_Event_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventRepository>.NativeClassPtr, 100677904);
            NativeMethodInfoPtr_GetNonAlwaysRootEventsForCharacter_Public_Abstract_Virtual_New_IList_1_Event_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventRepository>.NativeClassPtr, 100677905);
            // The two GetAlwaysRootEventsForCharacter overloads are resolved into separate fields,
            // told apart by their parameter lists. Each wrapper must invoke the field matching its
            // own signature so the runtime expects the right number of argument slots.
            NativeMethodInfoPtr_GetAlwaysRootEventsForCharacter_Public_Abstract_Virtual_New_IList_1_Event_Character_Setting_Area_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventRepository>.NativeClassPtr, 100677906);
            NativeMethodInfoPtr_GetAlwaysRootEventsForCharacter_Public_Abstract_Virtual_New_IList_1_Event_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventRepository>.NativeClassPtr, 100677907);
            NativeMethodInfoPtr_GetMustRootEventsForCharacter_Public_Abstract_Virtual_New_IList_1_Event_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventRepository>.NativeClassPtr, 100677908);
            NativeMethodInfoPtr_GetRootEventsForCharacterAndDeck_Public_Abstract_Virtual_New_IList_1_Event_Character_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventRepository>.NativeClassPtr, 100677909);
            NativeMethodInfoPtr_GetEventsThatAffectQuality_Public_Abstract_Virtual_New_IList_1_Event_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventRepository>.NativeClassPtr, 100677910);
            // Second GetEventsThatAffectQuality signature, taking a quality, two ints, an effect
            // type and a world. It is kept apart from the one-parameter overload resolved on the
            // line above.
            NativeMethodInfoPtr_GetEventsThatAffectQuality_Public_Abstract_Virtual_New_IList_1_Event_Quality_Int32_Int32_QualityEffectType_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventRepository>.NativeClassPtr, 100677911);
            NativeMethodInfoPtr_GetEventsThatRequireQuality_Public_Abstract_Virtual_New_IList_1_Event_Quality_Int32_Int32_QualityRequirementType_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventRepository>.NativeClassPtr, 100677912);
            NativeMethodInfoPtr_GetEventsForCharacterForMessageFeed_Public_Abstract_Virtual_New_IList_1_Event_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventRepository>.NativeClassPtr, 100677913);
            NativeMethodInfoPtr_GetEventsForCharactersForMessageFeed_Public_Abstract_Virtual_New_IList_1_Event_IEnumerable_1_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventRepository>.NativeClassPtr, 100677914);
            NativeMethodInfoPtr_GetRootEventsForWorld_Public_Abstract_Virtual_New_IList_1_Event_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventRepository>.NativeClassPtr, 100677915);
            NativeMethodInfoPtr_GetDecksAvailableToCharacter_Public_Abstract_Virtual_New_IList_1_Deck_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventRepository>.NativeClassPtr, 100677916);
            NativeMethodInfoPtr_GetAvailableBranchesGivenCharacterAndRootEventId_Public_Abstract_Virtual_New_IEnumerable_1_Branch_Int32_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventRepository>.NativeClassPtr, 100677917);
            NativeMethodInfoPtr_GetBranchesGivenRootEventId_Public_Abstract_Virtual_New_IEnumerable_1_Branch_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventRepository>.NativeClassPtr, 100677918);
            NativeMethodInfoPtr_GetEventsForArea_Public_Abstract_Virtual_New_IList_1_Event_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventRepository>.NativeClassPtr, 100677919);
            NativeMethodInfoPtr_GetAllEventsForArea_Public_Abstract_Virtual_New_IList_1_Event_Area_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventRepository>.NativeClassPtr, 100677920);
            NativeMethodInfoPtr_GetBranchesAndBranchRequirementsForEvent_Public_Abstract_Virtual_New_IList_1_Branch_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventRepository>.NativeClassPtr, 100677921);
            NativeMethodInfoPtr_GetEventWithRequirementsAndEffects_Public_Abstract_Virtual_New_Event_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventRepository>.NativeClassPtr, 100677922);
            NativeMethodInfoPtr_GetBranchWithRequirementsAndChildren_Public_Abstract_Virtual_New_Branch_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventRepository>.NativeClassPtr, 100677923);
            NativeMethodInfoPtr_GetByTag_Public_Abstract_Virtual_New_IList_1_Event_String_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventRepository>.NativeClassPtr, 100677924);
            NativeMethodInfoPtr_GetByTagAndBranchCount_Public_Abstract_Virtual_New_IList_1_Event_String_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventRepository>.NativeClassPtr, 100677925);
            NativeMethodInfoPtr_GetEventWithBranchesAndTheirRequirements_Public_Abstract_Virtual_New_Event_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventRepository>.NativeClassPtr, 100677926);
            NativeMethodInfoPtr_GetRootEventByNameForWorld_Public_Abstract_Virtual_New_Event_String_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventRepository>.NativeClassPtr, 100677927);
            NativeMethodInfoPtr_GetLinkingEvents_Public_Abstract_Virtual_New_IList_1_Event_Event_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventRepository>.NativeClassPtr, 100677928);
            NativeMethodInfoPtr_GetAllMessageEvents_Public_Abstract_Virtual_New_IList_1_Event_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventRepository>.NativeClassPtr, 100677929);
            NativeMethodInfoPtr_GetFacetTwistBranches_Public_Abstract_Virtual_New_IEnumerable_1_Branch_Int32_Int32_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventRepository>.NativeClassPtr, 100677930);
        }

        /// <summary>
        /// Wraps an existing native object pointer without creating anything on the native side.
        /// Every query below dispatches on this pointer, so it must refer to an object whose class
        /// implements the interface.
        /// </summary>
        public IEventRepository(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime Type from the stored class pointer each time it is read. It remains for
        /// callers that have not switched to the generic form the attribute names.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IEventRepository>.NativeClassPtr));
        
        /// <summary>
        /// Takes search text and a world and returns the matching events as a proxy list, or null
        /// when the native method returns no list. The pattern every query shares starts here. A
        /// stack array holds one native pointer per parameter in declaration order. The
        /// virtual-method lookup picks the override on the receiver's concrete class. The output
        /// slot receives any native exception.
        /// </summary>
        [CallerCount(0)]
        public global::Il2CppSystem.Collections.Generic.IList<Event> SearchFor(string searchText, World world)
        {
            // Called only for its not-null check of this proxy's native pointer. The result is
            // discarded, and the same pointer is converted again as the receiver of the invoke
            // below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stays zero unless the native call throws, in which case the runtime writes the
            // exception object's pointer here.
            IntPtr output = default(IntPtr);
            // Two slots because the method has two parameters. Stack memory is enough, because the
            // runtime reads the slots during the synchronous invoke, before this method returns
            // and the memory is released.
            var __args = stackalloc IntPtr[2];
            // The managed string is copied into a new native string object, and the slot holds
            // that object's pointer.
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(searchText);
            // Arguments use the conversion without the not-null check, unlike the receiver, so a
            // null world reaches the native method as a zero pointer instead of failing on the
            // managed side.
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(world);
            // The stored pointer names the interface's abstract method.
            // il2cpp_object_get_virtual_method maps it to the implementation on this object's
            // runtime class, which is the method the runtime actually invokes.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IEventRepository.NativeMethodInfoPtr_SearchFor_Public_Abstract_Virtual_New_IList_1_Event_String_World_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref output);
            // Must run before the result is used. If output holds an exception it is thrown as a
            // managed exception, and the return value is never wrapped.
            Il2CppException.RaiseExceptionIfNecessary(output);
            IntPtr il2cppObject = ret;
            // A zero result becomes null rather than an empty list, so callers have to check for
            // null. Otherwise the pointer is wrapped in a list proxy whose reads go to the native
            // list.
            return (il2cppObject == IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.IList<Event>(il2cppObject);
        }

        /// <summary>
        /// Parameterless query that returns all storylet content as a list of events, following the
        /// same invoke and null-on-zero rules as the other list queries.
        /// </summary>
        [CallerCount(0)]
        public global::Il2CppSystem.Collections.Generic.IList<Event> GetAllStoryletContentEagerly()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr output = default(IntPtr);
            // The runtime reads no argument slots for a method without parameters, so a zero
            // pointer is passed as the array and nothing is allocated on the stack.
            var __args = (void**) IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IEventRepository.NativeMethodInfoPtr_GetAllStoryletContentEagerly_Public_Abstract_Virtual_New_IList_1_Event_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref output);
            Il2CppException.RaiseExceptionIfNecessary(output);
            IntPtr il2cppObject = ret;
            return (il2cppObject == IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.IList<Event>(il2cppObject);
        }

        /// <summary>
        /// Single-argument form of the pattern. The character's native pointer fills the only slot,
        /// and the result follows the same null-on-zero rule.
        /// </summary>
        [CallerCount(0)]
        public global::Il2CppSystem.Collections.Generic.IList<Event> GetNonAlwaysRootEventsForCharacter(Character c)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr output = default(IntPtr);
            var __args = stackalloc IntPtr[1];
            // A null character becomes a zero pointer here and is handed to the native
            // implementation as is.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(c);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IEventRepository.NativeMethodInfoPtr_GetNonAlwaysRootEventsForCharacter_Public_Abstract_Virtual_New_IList_1_Event_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref output);
            Il2CppException.RaiseExceptionIfNecessary(output);
            IntPtr il2cppObject = ret;
            return (il2cppObject == IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.IList<Event>(il2cppObject);
        }

        /// <summary>
        /// Three-argument overload. The runtime binds slots by position, not by type, so the order
        /// has to be character, then setting, then area, matching the native parameter list.
        /// </summary>
        [CallerCount(0)]
        public global::Il2CppSystem.Collections.Generic.IList<Event> GetAlwaysRootEventsForCharacter(Character c, Setting setting, Area area)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr output = default(IntPtr);
            var __args = stackalloc IntPtr[3];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(c);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(setting);
            __args[2] = IL2CPP.Il2CppObjectBaseToPtr(area);
            // Invokes the pointer resolved for the Character, Setting, Area signature, so the
            // runtime expects exactly the three slots filled above.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IEventRepository.NativeMethodInfoPtr_GetAlwaysRootEventsForCharacter_Public_Abstract_Virtual_New_IList_1_Event_Character_Setting_Area_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref output);
            Il2CppException.RaiseExceptionIfNecessary(output);
            IntPtr il2cppObject = ret;
            return (il2cppObject == IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.IList<Event>(il2cppObject);
        }

        /// <summary>
        /// One-parameter overload of the method above. It dispatches through its own method
        /// pointer, so either overload's wrapper can be changed without touching the other.
        /// </summary>
        [CallerCount(0)]
        public global::Il2CppSystem.Collections.Generic.IList<Event> GetAlwaysRootEventsForCharacter(Character c)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr output = default(IntPtr);
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(c);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IEventRepository.NativeMethodInfoPtr_GetAlwaysRootEventsForCharacter_Public_Abstract_Virtual_New_IList_1_Event_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref output);
            Il2CppException.RaiseExceptionIfNecessary(output);
            IntPtr il2cppObject = ret;
            return (il2cppObject == IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.IList<Event>(il2cppObject);
        }

        /// <summary>
        /// Single-character query. The returned list comes straight from the native implementation
        /// and is neither copied nor filtered here.
        /// </summary>
        [CallerCount(0)]
        public global::Il2CppSystem.Collections.Generic.IList<Event> GetMustRootEventsForCharacter(Character c)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr output = default(IntPtr);
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(c);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IEventRepository.NativeMethodInfoPtr_GetMustRootEventsForCharacter_Public_Abstract_Virtual_New_IList_1_Event_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref output);
            Il2CppException.RaiseExceptionIfNecessary(output);
            IntPtr il2cppObject = ret;
            return (il2cppObject == IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.IList<Event>(il2cppObject);
        }

        /// <summary>
        /// Uses the field for the one-parameter overload, so only the quality's pointer is packed.
        /// The longer signature resolved in the static constructor has a separate field.
        /// </summary>
        [CallerCount(0)]
        public global::Il2CppSystem.Collections.Generic.IList<Event> GetEventsThatAffectQuality(Quality q)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr output = default(IntPtr);
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(q);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IEventRepository.NativeMethodInfoPtr_GetEventsThatAffectQuality_Public_Abstract_Virtual_New_IList_1_Event_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref output);
            Il2CppException.RaiseExceptionIfNecessary(output);
            IntPtr il2cppObject = ret;
            return (il2cppObject == IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.IList<Event>(il2cppObject);
        }

        /// <summary>
        /// Message-feed query for one character. The multi-character form further down takes a
        /// collection instead.
        /// </summary>
        [CallerCount(0)]
        public global::Il2CppSystem.Collections.Generic.IList<Event> GetEventsForCharacterForMessageFeed(Character c)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr output = default(IntPtr);
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(c);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IEventRepository.NativeMethodInfoPtr_GetEventsForCharacterForMessageFeed_Public_Abstract_Virtual_New_IList_1_Event_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref output);
            Il2CppException.RaiseExceptionIfNecessary(output);
            IntPtr il2cppObject = ret;
            return (il2cppObject == IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.IList<Event>(il2cppObject);
        }

        /// <summary>
        /// Takes the characters as a native IEnumerable proxy, so the whole collection travels as
        /// one object pointer and any enumeration happens in the native implementation. A managed
        /// collection has to be turned into that proxy type before calling.
        /// </summary>
        [CallerCount(0)]
        public global::Il2CppSystem.Collections.Generic.IList<Event> GetEventsForCharactersForMessageFeed(global::Il2CppSystem.Collections.Generic.IEnumerable<Character> characters)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr output = default(IntPtr);
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(characters);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IEventRepository.NativeMethodInfoPtr_GetEventsForCharactersForMessageFeed_Public_Abstract_Virtual_New_IList_1_Event_IEnumerable_1_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref output);
            Il2CppException.RaiseExceptionIfNecessary(output);
            IntPtr il2cppObject = ret;
            return (il2cppObject == IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.IList<Event>(il2cppObject);
        }

        /// <summary>
        /// World-scoped query. The world's pointer is the only argument, and a null world is passed
        /// through as zero.
        /// </summary>
        [CallerCount(0)]
        public global::Il2CppSystem.Collections.Generic.IList<Event> GetRootEventsForWorld(World world)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr output = default(IntPtr);
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(world);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IEventRepository.NativeMethodInfoPtr_GetRootEventsForWorld_Public_Abstract_Virtual_New_IList_1_Event_World_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref output);
            Il2CppException.RaiseExceptionIfNecessary(output);
            IntPtr il2cppObject = ret;
            return (il2cppObject == IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.IList<Event>(il2cppObject);
        }

        /// <summary>
        /// Same single-character pattern, but the result is wrapped as a list of Deck proxies. The
        /// element type is chosen by this code, so it has to agree with what the native method
        /// returns.
        /// </summary>
        [CallerCount(0)]
        public global::Il2CppSystem.Collections.Generic.IList<Deck> GetDecksAvailableToCharacter(Character c)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr output = default(IntPtr);
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(c);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IEventRepository.NativeMethodInfoPtr_GetDecksAvailableToCharacter_Public_Abstract_Virtual_New_IList_1_Deck_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref output);
            Il2CppException.RaiseExceptionIfNecessary(output);
            IntPtr il2cppObject = ret;
            return (il2cppObject == IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.IList<Deck>(il2cppObject);
        }

        /// <summary>
        /// Identifies the area by a string id, whereas GetAllEventsForArea below takes an Area
        /// object. The two dispatch to different native methods.
        /// </summary>
        [CallerCount(0)]
        public global::Il2CppSystem.Collections.Generic.IList<Event> GetEventsForArea(string areaId)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr output = default(IntPtr);
            var __args = stackalloc IntPtr[1];
            // Converts the id into a new native string object. The slot carries that object's
            // pointer, not the managed string.
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(areaId);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IEventRepository.NativeMethodInfoPtr_GetEventsForArea_Public_Abstract_Virtual_New_IList_1_Event_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref output);
            Il2CppException.RaiseExceptionIfNecessary(output);
            IntPtr il2cppObject = ret;
            return (il2cppObject == IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.IList<Event>(il2cppObject);
        }

        /// <summary>
        /// Area-object form. The Area proxy's native pointer is passed unchanged.
        /// </summary>
        [CallerCount(0)]
        public global::Il2CppSystem.Collections.Generic.IList<Event> GetAllEventsForArea(Area a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr output = default(IntPtr);
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IEventRepository.NativeMethodInfoPtr_GetAllEventsForArea_Public_Abstract_Virtual_New_IList_1_Event_Area_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref output);
            Il2CppException.RaiseExceptionIfNecessary(output);
            IntPtr il2cppObject = ret;
            return (il2cppObject == IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.IList<Event>(il2cppObject);
        }

        /// <summary>
        /// Tag lookup within one world. Slot 0 holds the tag as a native string and slot 1 the
        /// world pointer, in the order of the native parameters.
        /// </summary>
        [CallerCount(0)]
        public global::Il2CppSystem.Collections.Generic.IList<Event> GetByTag(string tagName, World world)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr output = default(IntPtr);
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(tagName);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(world);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IEventRepository.NativeMethodInfoPtr_GetByTag_Public_Abstract_Virtual_New_IList_1_Event_String_World_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref output);
            Il2CppException.RaiseExceptionIfNecessary(output);
            IntPtr il2cppObject = ret;
            return (il2cppObject == IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.IList<Event>(il2cppObject);
        }

        /// <summary>
        /// Packs the same arguments with the same conversions as GetByTag. The two differ only in
        /// the method pointer they invoke, so any filtering by branch count is left to the native
        /// implementation.
        /// </summary>
        [CallerCount(0)]
        public global::Il2CppSystem.Collections.Generic.IList<Event> GetByTagAndBranchCount(string tagName, World world)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr output = default(IntPtr);
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(tagName);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(world);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IEventRepository.NativeMethodInfoPtr_GetByTagAndBranchCount_Public_Abstract_Virtual_New_IList_1_Event_String_World_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref output);
            Il2CppException.RaiseExceptionIfNecessary(output);
            IntPtr il2cppObject = ret;
            return (il2cppObject == IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.IList<Event>(il2cppObject);
        }

        /// <summary>
        /// Returns a single Event proxy rather than a list. As with the list queries, a zero result
        /// from the native call comes back as null.
        /// </summary>
        [CallerCount(0)]
        public Event GetRootEventByNameForWorld(string name, World world)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr output = default(IntPtr);
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(world);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IEventRepository.NativeMethodInfoPtr_GetRootEventByNameForWorld_Public_Abstract_Virtual_New_Event_String_World_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref output);
            Il2CppException.RaiseExceptionIfNecessary(output);
            IntPtr il2cppObject = ret;
            // Wraps the returned pointer directly with the Event proxy constructor instead of a
            // list proxy.
            return (il2cppObject == IntPtr.Zero) ? null : new Event(il2cppObject);
        }

        /// <summary>
        /// Takes an event and returns events as a list. The input is passed by its native pointer,
        /// so the native method sees the same object the proxy refers to.
        /// </summary>
        [CallerCount(0)]
        public global::Il2CppSystem.Collections.Generic.IList<Event> GetLinkingEvents(Event theEvent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr output = default(IntPtr);
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(theEvent);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IEventRepository.NativeMethodInfoPtr_GetLinkingEvents_Public_Abstract_Virtual_New_IList_1_Event_Event_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref output);
            Il2CppException.RaiseExceptionIfNecessary(output);
            IntPtr il2cppObject = ret;
            return (il2cppObject == IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.IList<Event>(il2cppObject);
        }

        /// <summary>
        /// Second parameterless query. Like GetAllStoryletContentEagerly, it passes a zero argument
        /// array and allocates no slots.
        /// </summary>
        [CallerCount(0)]
        public global::Il2CppSystem.Collections.Generic.IList<Event> GetAllMessageEvents()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr output = default(IntPtr);
            var __args = (void**) IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IEventRepository.NativeMethodInfoPtr_GetAllMessageEvents_Public_Abstract_Virtual_New_IList_1_Event_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref output);
            Il2CppException.RaiseExceptionIfNecessary(output);
            IntPtr il2cppObject = ret;
            return (il2cppObject == IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.IList<Event>(il2cppObject);
        }

        /// <summary>
        /// Method-info pointers written once in the static constructor and read by the wrappers.
        /// Being static and readonly, they are shared by every proxy instance and cannot change
        /// after the type is initialized.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetBranchById_Public_Abstract_Virtual_New_Branch_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SearchFor_Public_Abstract_Virtual_New_IList_1_Event_String_World_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetAllStoryletContentEagerly_Public_Abstract_Virtual_New_IList_1_Event_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetNonAlwaysRootEventsForCharacter_Public_Abstract_Virtual_New_IList_1_Event_Character_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetAlwaysRootEventsForCharacter_Public_Abstract_Virtual_New_IList_1_Event_Character_Setting_Area_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetAlwaysRootEventsForCharacter_Public_Abstract_Virtual_New_IList_1_Event_Character_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetMustRootEventsForCharacter_Public_Abstract_Virtual_New_IList_1_Event_Character_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetRootEventsForCharacterAndDeck_Public_Abstract_Virtual_New_IList_1_Event_Character_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetEventsThatAffectQuality_Public_Abstract_Virtual_New_IList_1_Event_Quality_0;
        
        /// <summary>
        /// The name records the return type and all five parameter types, which is what separates
        /// this field from the one-parameter overload's field above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetEventsThatAffectQuality_Public_Abstract_Virtual_New_IList_1_Event_Quality_Int32_Int32_QualityEffectType_World_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetEventsThatRequireQuality_Public_Abstract_Virtual_New_IList_1_Event_Quality_Int32_Int32_QualityRequirementType_World_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetEventsForCharacterForMessageFeed_Public_Abstract_Virtual_New_IList_1_Event_Character_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetEventsForCharactersForMessageFeed_Public_Abstract_Virtual_New_IList_1_Event_IEnumerable_1_Character_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetRootEventsForWorld_Public_Abstract_Virtual_New_IList_1_Event_World_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetDecksAvailableToCharacter_Public_Abstract_Virtual_New_IList_1_Deck_Character_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetAvailableBranchesGivenCharacterAndRootEventId_Public_Abstract_Virtual_New_IEnumerable_1_Branch_Int32_Character_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetBranchesGivenRootEventId_Public_Abstract_Virtual_New_IEnumerable_1_Branch_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetEventsForArea_Public_Abstract_Virtual_New_IList_1_Event_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetAllEventsForArea_Public_Abstract_Virtual_New_IList_1_Event_Area_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetBranchesAndBranchRequirementsForEvent_Public_Abstract_Virtual_New_IList_1_Branch_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetEventWithRequirementsAndEffects_Public_Abstract_Virtual_New_Event_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetBranchWithRequirementsAndChildren_Public_Abstract_Virtual_New_Branch_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetByTag_Public_Abstract_Virtual_New_IList_1_Event_String_World_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetByTagAndBranchCount_Public_Abstract_Virtual_New_IList_1_Event_String_World_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetEventWithBranchesAndTheirRequirements_Public_Abstract_Virtual_New_Event_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetRootEventByNameForWorld_Public_Abstract_Virtual_New_Event_String_World_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetLinkingEvents_Public_Abstract_Virtual_New_IList_1_Event_Event_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetAllMessageEvents_Public_Abstract_Virtual_New_IList_1_Event_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetFacetTwistBranches_Public_Abstract_Virtual_New_IEnumerable_1_Branch_Int32_Int32_Character_0;

        /// <summary>
        /// The one query here with a value-type parameter, and the one returning a list of Branch
        /// proxies. Worked case: for eventId 42 the slot holds the address of the local parameter
        /// containing 42, and the runtime reads the int through that address during the call.
        /// </summary>
        [CallerCount(0)]
        public global::Il2CppSystem.Collections.Generic.IList<Branch> GetBranchesAndBranchRequirementsForEvent(int eventId)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr output = default(IntPtr);
            var __args = stackalloc IntPtr[1];
            // Value types are passed by address, not by value. The slot points at this method's
            // own copy of eventId on the stack, which stays valid until the invoke returns.
            __args[0] = (IntPtr)(&eventId);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IEventRepository.NativeMethodInfoPtr_GetBranchesAndBranchRequirementsForEvent_Public_Abstract_Virtual_New_IList_1_Branch_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref output);
            Il2CppException.RaiseExceptionIfNecessary(output);
            IntPtr il2cppObject = ret;
            // Wrapped as a list of Branch proxies, and a zero pointer still maps to null.
            return (il2cppObject == IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.IList<Branch>(il2cppObject);
        }
    }
}
