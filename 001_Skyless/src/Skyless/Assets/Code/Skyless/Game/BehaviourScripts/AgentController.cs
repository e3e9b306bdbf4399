using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Skyless.Assets.Code.Skyless.Game.Services;

namespace Skyless.Assets.Code.Skyless.Game.BehaviourScripts
{
    public partial class AgentController : Actor
    {
        /// <summary>
        /// This wraps an existing native object at the given address and allocates nothing. Every
        /// property below reads and writes that object's memory directly.
        /// </summary>
        public AgentController(IntPtr pointer) : base(pointer)
        { }

        /// <summary>
        /// This resolves the native class of this type through its stored class pointer, so it only
        /// works once that pointer has been registered.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AgentController>.NativeClassPtr));

        public MetaNodeGraph _metaNodeGraph
        {
            get
            {
                // The field offset is looked up from native field info on every access and never
                // cached here, so the read always follows the class layout of the running native
                // build.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__metaNodeGraph);
                // A zero pointer means the native field holds no object. It maps to null instead
                // of to a wrapper around address zero.
                IntPtr objectPointer = Marshal.ReadIntPtr(fieldAddress);
                MetaNodeGraph result;
                if (objectPointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read builds a new managed wrapper around the same native object. Two
                    // reads therefore give distinct wrappers, so compare them by native pointer,
                    // not by reference.
                    result = new MetaNodeGraph(objectPointer);
                }
                return result;
            }
            set
            {
                // This throws instead of writing through a null base when the wrapper no longer
                // points at a live native object.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier instead of a plain
                // pointer write. The native collector must learn that this object now refers to
                // the new value, or it may move or free an object that is still referenced from
                // here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__metaNodeGraph), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public global::Skyless.Assets.Code.Skyless.AI.ITacticService TacticService
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TacticService);
                IntPtr objectPointer = Marshal.ReadIntPtr(fieldAddress);
                global::Skyless.Assets.Code.Skyless.AI.ITacticService result;
                if (objectPointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The wrapper is built over the interface type itself, so members are
                    // dispatched to whatever native implementation was injected.
                    result = new global::Skyless.Assets.Code.Skyless.AI.ITacticService(objectPointer);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This is the same barrier-protected store as for the graph field. Any
                // reference-typed field of this class must be written this way.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TacticService), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public global::Skyless.Assets.Code.Skyless.Utilities.Logging.ILogger Logger
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Logger);
                IntPtr objectPointer = Marshal.ReadIntPtr(fieldAddress);
                global::Skyless.Assets.Code.Skyless.Utilities.Logging.ILogger result;
                if (objectPointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new global::Skyless.Assets.Code.Skyless.Utilities.Logging.ILogger(objectPointer);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Logger), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An underscore name does not change how it is accessed. This is still public and writes
        /// straight into the native object.
        /// </summary>
        public global::Skyless.Assets.Code.Skyless.Game.Services.ICharacterProgressionService _characterProgressionService
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterProgressionService);
                IntPtr objectPointer = Marshal.ReadIntPtr(fieldAddress);
                global::Skyless.Assets.Code.Skyless.Game.Services.ICharacterProgressionService result;
                if (objectPointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new global::Skyless.Assets.Code.Skyless.Game.Services.ICharacterProgressionService(objectPointer);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterProgressionService), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This field's type is a locomotive service, whatever its name suggests. Callers get only
        /// that interface.
        /// </summary>
        public global::Skyless.Assets.Code.Skyless.Game.Services.ILocomotiveService _playerController
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerController);
                IntPtr objectPointer = Marshal.ReadIntPtr(fieldAddress);
                global::Skyless.Assets.Code.Skyless.Game.Services.ILocomotiveService result;
                if (objectPointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new global::Skyless.Assets.Code.Skyless.Game.Services.ILocomotiveService(objectPointer);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerController), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public global::Skyless.Assets.Code.Skyless.AI.IPassionService PassionService
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PassionService);
                IntPtr objectPointer = Marshal.ReadIntPtr(fieldAddress);
                global::Skyless.Assets.Code.Skyless.AI.IPassionService result;
                if (objectPointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new global::Skyless.Assets.Code.Skyless.AI.IPassionService(objectPointer);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PassionService), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is an injected time source, not the engine clock. Anything reading time through
        /// this controller sees whatever was injected.
        /// </summary>
        public global::Skyless.Assets.Code.Skyless.Game.Services.ITime Time
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Time);
                IntPtr objectPointer = Marshal.ReadIntPtr(fieldAddress);
                global::Skyless.Assets.Code.Skyless.Game.Services.ITime result;
                if (objectPointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new global::Skyless.Assets.Code.Skyless.Game.Services.ITime(objectPointer);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Time), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The repository type comes from a separate core namespace but is handled the same way: a
        /// pointer read and a null check on zero.
        /// </summary>
        public global::Priderel.Core.DataInterfaces.IQualityRepository QualityRepository
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QualityRepository);
                IntPtr objectPointer = Marshal.ReadIntPtr(fieldAddress);
                global::Priderel.Core.DataInterfaces.IQualityRepository result;
                if (objectPointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new global::Priderel.Core.DataInterfaces.IQualityRepository(objectPointer);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QualityRepository), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public global::Skyless.Assets.Code.Skyless.Game.Services.ICharacterService CharacterService
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterService);
                IntPtr objectPointer = Marshal.ReadIntPtr(fieldAddress);
                global::Skyless.Assets.Code.Skyless.Game.Services.ICharacterService result;
                if (objectPointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new global::Skyless.Assets.Code.Skyless.Game.Services.ICharacterService(objectPointer);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterService), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public global::Skyless.Assets.Code.Skyless.Game.Config.IConfiguration Configuration
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Configuration);
                IntPtr objectPointer = Marshal.ReadIntPtr(fieldAddress);
                global::Skyless.Assets.Code.Skyless.Game.Config.IConfiguration result;
                if (objectPointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new global::Skyless.Assets.Code.Skyless.Game.Config.IConfiguration(objectPointer);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Configuration), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The agent service is stored by reference only. Nothing here registers or unregisters
        /// this controller with it.
        /// </summary>
        public global::Skyless.Assets.Code.Skyless.Game.Spawning.IAgentService _agentService
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__agentService);
                IntPtr objectPointer = Marshal.ReadIntPtr(fieldAddress);
                global::Skyless.Assets.Code.Skyless.Game.Spawning.IAgentService result;
                if (objectPointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new global::Skyless.Assets.Code.Skyless.Game.Spawning.IAgentService(objectPointer);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__agentService), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This holds a factory object, not an interface, but it is wrapped and stored in the same
        /// way.
        /// </summary>
        public global::Skyless.Assets.Code.Skyless.UI.Tooltips.WrathNotificationFactory _wrathNotificationFactory
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wrathNotificationFactory);
                IntPtr objectPointer = Marshal.ReadIntPtr(fieldAddress);
                global::Skyless.Assets.Code.Skyless.UI.Tooltips.WrathNotificationFactory result;
                if (objectPointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new global::Skyless.Assets.Code.Skyless.UI.Tooltips.WrathNotificationFactory(objectPointer);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wrathNotificationFactory), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public global::Skyless.Assets.Code.Skyless.UI.IUIDirector _uiDirector
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uiDirector);
                IntPtr objectPointer = Marshal.ReadIntPtr(fieldAddress);
                global::Skyless.Assets.Code.Skyless.UI.IUIDirector result;
                if (objectPointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new global::Skyless.Assets.Code.Skyless.UI.IUIDirector(objectPointer);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uiDirector), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Each read of the behaviour returns a fresh wrapper, so state kept on a wrapper object is
        /// lost between reads.
        /// </summary>
        public global::Skyless.Assets.Code.Skyless.Game.Spawning.AgentBehaviour _agentBehaviour
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__agentBehaviour);
                IntPtr objectPointer = Marshal.ReadIntPtr(fieldAddress);
                global::Skyless.Assets.Code.Skyless.Game.Spawning.AgentBehaviour result;
                if (objectPointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new global::Skyless.Assets.Code.Skyless.Game.Spawning.AgentBehaviour(objectPointer);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__agentBehaviour), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The instantiator is read like the other injected services. A missing injection shows up
        /// as null, not as an exception.
        /// </summary>
        public global::Galdelio.Assets.Code.Galdelio.Game.Services.IInstantiator _instantiator
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__instantiator);
                IntPtr objectPointer = Marshal.ReadIntPtr(fieldAddress);
                global::Galdelio.Assets.Code.Galdelio.Game.Services.IInstantiator result;
                if (objectPointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new global::Galdelio.Assets.Code.Galdelio.Game.Services.IInstantiator(objectPointer);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__instantiator), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public global::Skyless.Assets.Code.Skyless.Game.Services.IOnScreenMessageService _onScreenMessageService
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onScreenMessageService);
                IntPtr objectPointer = Marshal.ReadIntPtr(fieldAddress);
                global::Skyless.Assets.Code.Skyless.Game.Services.IOnScreenMessageService result;
                if (objectPointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new global::Skyless.Assets.Code.Skyless.Game.Services.IOnScreenMessageService(objectPointer);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onScreenMessageService), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public global::Skyless.Assets.Code.Skyless.Game.Services.IVesselNameService _vesselNameService
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vesselNameService);
                IntPtr objectPointer = Marshal.ReadIntPtr(fieldAddress);
                global::Skyless.Assets.Code.Skyless.Game.Services.IVesselNameService result;
                if (objectPointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new global::Skyless.Assets.Code.Skyless.Game.Services.IVesselNameService(objectPointer);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vesselNameService), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The hull capacity is read and written as a raw float, and nothing here keeps it at or
        /// above the current hull.
        /// </summary>
        public float MaxHull
        {
            get
            {
                // Value-type fields are copied straight out of native memory. No wrapper is built
                // and there is no null case, so an unset field reads as zero.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxHull);
                return Marshal.PtrToStructure<float>(fieldAddress);
            }
            set
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxHull);
                // A plain float holds no object reference, so writing the four bytes directly
                // needs no collector barrier, unlike the object fields above.
                Marshal.StructureToPtr(value, fieldAddress, false);
            }
        }

        /// <summary>
        /// The regeneration rate is stored unchanged. Nothing here ties it to a time unit or clamps
        /// its sign.
        /// </summary>
        public float RegenerationRate
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RegenerationRate);
                return Marshal.PtrToStructure<float>(fieldAddress);
            }
            set
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RegenerationRate);
                Marshal.StructureToPtr(value, fieldAddress, false);
            }
        }

        /// <summary>
        /// The current hull is written as given, with no clamp against MaxHull or zero. Any bound
        /// must be kept by the code that sets it.
        /// </summary>
        public float CurrentHull
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentHull);
                return Marshal.PtrToStructure<float>(fieldAddress);
            }
            set
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentHull);
                Marshal.StructureToPtr(value, fieldAddress, false);
            }
        }

        /// <summary>
        /// This holds an integer id only. A zero or unknown id is stored as is, and any lookup of
        /// the referenced entry happens elsewhere.
        /// </summary>
        public int LootStoryletId
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LootStoryletId);
                return Marshal.PtrToStructure<int>(fieldAddress);
            }
            set
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LootStoryletId);
                Marshal.StructureToPtr(value, fieldAddress, false);
            }
        }

        /// <summary>
        /// Pointer access is used because an enum is blittable and can be reinterpreted in place.
        /// This needs unsafe code and relies on the managed enum having the same size as the native
        /// field.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.UI.Enums.AgentTierReward.Type Experience
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Experience);
                // The raw value is returned even if it matches no declared member of the enum,
                // because the cast performs no range check.
                return *(global::Skyless.Assets.Code.Skyless.UI.Enums.AgentTierReward.Type*)fieldAddress.ToPointer();
            }
            set
            {
                // The offset is recomputed for the write as well as the read, so the target
                // address always comes from the same field info as the getter.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Experience);
                *(global::Skyless.Assets.Code.Skyless.UI.Enums.AgentTierReward.Type*)fieldAddress.ToPointer() = value;
            }
        }

        /// <summary>
        /// Component references behave like the service fields: a zero pointer becomes null, and
        /// writes go through the barrier.
        /// </summary>
        public global::Skyless.Assets.Code.Skyless.Art.Managers.AgentAnimationManager AgentAnimationManager
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AgentAnimationManager);
                IntPtr objectPointer = Marshal.ReadIntPtr(fieldAddress);
                global::Skyless.Assets.Code.Skyless.Art.Managers.AgentAnimationManager result;
                if (objectPointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new global::Skyless.Assets.Code.Skyless.Art.Managers.AgentAnimationManager(objectPointer);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AgentAnimationManager), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The audio manager is reached through this field only. Replacing it does not carry over
        /// anything from the previous instance, because only the pointer changes.
        /// </summary>
        public global::Skyless.Assets.Code.Skyless.Audio.Managers.ActorAudioManager AudioManager
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AudioManager);
                IntPtr objectPointer = Marshal.ReadIntPtr(fieldAddress);
                global::Skyless.Assets.Code.Skyless.Audio.Managers.ActorAudioManager result;
                if (objectPointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new global::Skyless.Assets.Code.Skyless.Audio.Managers.ActorAudioManager(objectPointer);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AudioManager), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The name-label behaviour is linked by reference. A null assignment clears the field
        /// through the same barrier path.
        /// </summary>
        public global::Skyless.Assets.Code.Skyless.Game.BehaviourScripts.VesselNameBehaviour VesselNameScript
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VesselNameScript);
                IntPtr objectPointer = Marshal.ReadIntPtr(fieldAddress);
                global::Skyless.Assets.Code.Skyless.Game.BehaviourScripts.VesselNameBehaviour result;
                if (objectPointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new global::Skyless.Assets.Code.Skyless.Game.BehaviourScripts.VesselNameBehaviour(objectPointer);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VesselNameScript), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
