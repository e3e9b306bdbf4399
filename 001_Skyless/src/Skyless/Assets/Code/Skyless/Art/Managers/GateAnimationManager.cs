/*
 * Exposes a native IL2CPP runtime object of a gate animation component through managed wrapper
 * members that forward every call and field access to the native side. The static constructor runs
 * first: it resolves the native class, initialises it, and caches field handles by name and method
 * handles by token. Each method packs its arguments into a pointer array, invokes the cached
 * native method on this object's native pointer, and rethrows any native exception. Each property
 * finds its field by adding the runtime-reported offset to the object's address. Reference-typed
 * fields come back as fresh wrapper objects and are written through the GC write barrier; float
 * and bool fields are read and written in place.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Skyless.Assets.Code.Skyless.Audio.Monobehaviors;
using Skyless.Assets.Code.Skyless.Audio.Interfaces;
using Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts;
using Skyless.Assets.Code.Skyless.Game.Services;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Art.Managers
{
	/// <summary>
	/// Managed proxy over a native object that extends DiscoveryAnimationManager. Its own state
	/// lives entirely in native memory and is reached through the cached static handles below, so
	/// this class adds no managed fields.
	/// </summary>
	public class GateAnimationManager : DiscoveryAnimationManager
	{
		/// <summary>
		/// Wraps an existing native object whose address is passed in. The parameterless
		/// constructor also ends up here after it has allocated a fresh native instance.
		/// </summary>
		public GateAnimationManager(IntPtr ptr) : base(ptr)
		{
		}

        /// <summary>
        /// Runs the native OnEnable on this object with no arguments, so a null argument array is
        /// passed to the invoke.
        /// </summary>
        public unsafe void OnEnable()
        {
            // Converting this to its native pointer and discarding the result makes the call fail
            // early, before any native work, if the wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            // The out parameter starts at zero and receives a native exception pointer if the
            // invoked method throws. The native return value is not used.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GateAnimationManager.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            // Must follow the invoke directly: a non-zero exception pointer is raised here as a
            // managed exception, so the error reaches the caller of this wrapper method.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Same forwarding pattern as OnEnable, aimed at the native OnDisable method handle.
        /// </summary>
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GateAnimationManager.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards to the native PlayGateSFX with no arguments. Any sound choice or playback
        /// happens entirely on the native side.
        /// </summary>
        public unsafe void PlayGateSFX()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GateAnimationManager.NativeMethodInfoPtr_PlayGateSFX_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Unlike the other forwarders, this one resolves the method through the object's virtual
        /// table, so a native override in a subclass is the one that runs.
        /// </summary>
        public unsafe void TriggerHarvest(Il2CppSystem.Action<KeyValuePair<DiscoveryBehaviour, int>> action, KeyValuePair<DiscoveryBehaviour, int> discoveryBehaviour)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            // Native invocation takes an array of argument pointers, one slot per parameter, in
            // declaration order: slot 0 holds the action and slot 1 holds the pair.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
            // The pair is a native value type held here in boxed form. Unboxing yields a pointer
            // to its raw data, which is the form the runtime expects for value-type arguments.
            // Unlike the action, the pair must not be null, because the not-null conversion throws
            // first.
            ptr[1] = (IntPtr)(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(discoveryBehaviour));
            // Looks up the concrete virtual method for this instance, then invokes it with the
            // two-slot argument array.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GateAnimationManager.NativeMethodInfoPtr_TriggerHarvest_Public_Virtual_Void_Action_1_KeyValuePair_2_DiscoveryBehaviour_Int32_KeyValuePair_2_DiscoveryBehaviour_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Passes the callback as the single argument. A null action becomes a zero pointer rather
        /// than an error, because the plain conversion is used instead of the not-null one.
        /// </summary>
        public unsafe void PlayWarp(Il2CppSystem.Action action)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            // One slot is enough because PlayWarp takes only the callback; the slot lives on the
            // stack and is valid only during this call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GateAnimationManager.NativeMethodInfoPtr_PlayWarp_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards to the native VanishPlayer with no arguments and rethrows any native exception.
        /// </summary>
        public unsafe void VanishPlayer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GateAnimationManager.NativeMethodInfoPtr_VanishPlayer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards to the native OnWarpLoad with no arguments. Any use of WarpAction or WarpFrom
        /// happens inside that native method.
        /// </summary>
        public unsafe void OnWarpLoad()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GateAnimationManager.NativeMethodInfoPtr_OnWarpLoad_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards to the native ExitAnimation. ExitAnimationTime is a native field this wrapper
        /// only exposes; nothing here reads it.
        /// </summary>
        public unsafe void ExitAnimation()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GateAnimationManager.NativeMethodInfoPtr_ExitAnimation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards to the native OnTimeFrozen. Pairing it with OnTimeUnfrozen is up to the callers
        /// and the native code.
        /// </summary>
        public unsafe void OnTimeFrozen()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GateAnimationManager.NativeMethodInfoPtr_OnTimeFrozen_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Counterpart of OnTimeFrozen, invoking the native OnTimeUnfrozen handle the same way.
        /// </summary>
        public unsafe void OnTimeUnfrozen()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GateAnimationManager.NativeMethodInfoPtr_OnTimeUnfrozen_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Creates a brand-new native instance. It first allocates an uninitialised native object
        /// of this class and wraps it through the pointer constructor, then runs the native
        /// constructor on it, so the fields are in their native default state only after the body
        /// finishes.
        /// </summary>
        public unsafe GateAnimationManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GateAnimationManager>.NativeClassPtr))
        {
            IntPtr num = IntPtr.Zero;
            // The native constructor is invoked with no arguments; any exception it throws is
            // raised just below, after the allocation has already happened.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GateAnimationManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Runs once, before any member of this type is used, so every handle that the methods and
        /// properties read is already set by the time they run.
        /// </summary>
        static GateAnimationManager()
        {
            // Finds the native class by assembly, namespace and type name. Every later field and
            // method lookup depends on this pointer.
            Il2CppClassPointerStore<GateAnimationManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Art.Managers", "GateAnimationManager");
            // Ensures the native class's static initialisation has run before fields or methods
            // are resolved against it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GateAnimationManager>.NativeClassPtr);
            // Field handles are resolved by field name. Their offsets are still asked for on each
            // property access rather than cached.
            GateAnimationManager.NativeFieldInfoPtr_locomotiveService  = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GateAnimationManager>.NativeClassPtr, "locomotiveService"); 
            GateAnimationManager.NativeFieldInfoPtr__musicService  = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GateAnimationManager>.NativeClassPtr, "_musicService"); 
            GateAnimationManager.NativeFieldInfoPtr__gameState  = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GateAnimationManager>.NativeClassPtr, "_gameState"); 
            GateAnimationManager.NativeFieldInfoPtr_WarpAction  = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GateAnimationManager>.NativeClassPtr, "WarpAction"); 
            GateAnimationManager.NativeFieldInfoPtr_ExitAnimationTime  = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GateAnimationManager>.NativeClassPtr, "ExitAnimationTime"); 
            GateAnimationManager.NativeFieldInfoPtr_WarpFrom  = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GateAnimationManager>.NativeClassPtr, "WarpFrom"); 
            GateAnimationManager.NativeFieldInfoPtr_LeaveSound  = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GateAnimationManager>.NativeClassPtr, "LeaveSound"); 
            GateAnimationManager.NativeFieldInfoPtr_ArriveSound  = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GateAnimationManager>.NativeClassPtr, "ArriveSound"); 
            GateAnimationManager.NativeFieldInfoPtr__pausedSound  = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GateAnimationManager>.NativeClassPtr, "_pausedSound"); 
            GateAnimationManager.NativeFieldInfoPtr__disposables  = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GateAnimationManager>.NativeClassPtr, "_disposables"); 
            // Method handles are resolved by metadata token against the class pointer, and each
            // one is paired with the wrapper method of the same name.
            GateAnimationManager.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GateAnimationManager>.NativeClassPtr, 100673336);
            GateAnimationManager.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GateAnimationManager>.NativeClassPtr, 100673337);
            GateAnimationManager.NativeMethodInfoPtr_PlayGateSFX_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GateAnimationManager>.NativeClassPtr, 100673338);
            GateAnimationManager.NativeMethodInfoPtr_TriggerHarvest_Public_Virtual_Void_Action_1_KeyValuePair_2_DiscoveryBehaviour_Int32_KeyValuePair_2_DiscoveryBehaviour_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GateAnimationManager>.NativeClassPtr, 100673339);
            GateAnimationManager.NativeMethodInfoPtr_PlayWarp_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GateAnimationManager>.NativeClassPtr, 100673340);
            GateAnimationManager.NativeMethodInfoPtr_VanishPlayer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GateAnimationManager>.NativeClassPtr, 100673341);
            GateAnimationManager.NativeMethodInfoPtr_OnWarpLoad_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GateAnimationManager>.NativeClassPtr, 100673342);
            GateAnimationManager.NativeMethodInfoPtr_ExitAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GateAnimationManager>.NativeClassPtr, 100673343);
            GateAnimationManager.NativeMethodInfoPtr_OnTimeFrozen_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GateAnimationManager>.NativeClassPtr, 100673344);
            GateAnimationManager.NativeMethodInfoPtr_OnTimeUnfrozen_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GateAnimationManager>.NativeClassPtr, 100673345);
            GateAnimationManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GateAnimationManager>.NativeClassPtr, 100673346);
        }

        /// <summary>
        /// Returns the runtime Type object for this native class by converting the class pointer
        /// into a type handle.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GateAnimationManager>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Reads the native reference field by pointer arithmetic. For example, if the object sits
        /// at address A and the runtime reports offset 16, the slot read is at A+16.
        /// </summary>
        public unsafe ILocomotiveService locomotiveService
        {
            get
            {
                // The offset is an unsigned value widened to long before the addition, so the sum
                // is done in 64-bit arithmetic.
                IntPtr intPtr = (IntPtr)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GateAnimationManager.NativeFieldInfoPtr_locomotiveService)));
                // The slot holds the native object pointer itself; dereferencing it gives the
                // referenced object's address, or zero.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                ILocomotiveService result;
                // A zero pointer means the native field is null, and it is returned as a managed
                // null rather than a wrapper around address zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is built on every read, so two reads of an unchanged field
                    // give distinct managed objects for the same native object; compare the
                    // underlying pointers, not the wrappers.
                    result = new ILocomotiveService(intPtr2);
                }
                return result;
            }
            // Assigning null stores a zero pointer, because the plain conversion is used for the
            // value.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a raw pointer write, so
                // the native collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GateAnimationManager.NativeFieldInfoPtr_locomotiveService)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe IMusicService _musicService
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GateAnimationManager.NativeFieldInfoPtr__musicService)));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                IMusicService result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new IMusicService(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GateAnimationManager.NativeFieldInfoPtr__musicService)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe IGameState _gameState
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GateAnimationManager.NativeFieldInfoPtr__gameState)));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                IGameState result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new IGameState(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GateAnimationManager.NativeFieldInfoPtr__gameState)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe Il2CppSystem.Action WarpAction
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GateAnimationManager.NativeFieldInfoPtr_WarpAction)));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Action result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GateAnimationManager.NativeFieldInfoPtr_WarpAction)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Plain float field: it is read and written in place at its offset with no wrapper and no
        /// write barrier, since it holds no object reference.
        /// </summary>
        public unsafe float ExitAnimationTime
        {
            get
            {
                // Reinterprets the field slot as a float, so the value is exactly what the native
                // object currently holds.
                return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GateAnimationManager.NativeFieldInfoPtr_ExitAnimationTime)));
            }
            set
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GateAnimationManager.NativeFieldInfoPtr_ExitAnimationTime))) = value;
            }
        }
        
        /// <summary>
        /// Same in-place access as ExitAnimationTime, but the slot is read as a bool.
        /// </summary>
        public unsafe bool WarpFrom
        {
            get
            {
                return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GateAnimationManager.NativeFieldInfoPtr_WarpFrom)));
            }
            set
            {
                *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GateAnimationManager.NativeFieldInfoPtr_WarpFrom))) = value;
            }
        }
        
        /// <summary>
        /// LeaveSound, ArriveSound and _pausedSound all follow the reference-field pattern of
        /// locomotiveService: zero reads as null, any other value gets a new RandomClip wrapper,
        /// and writes go through the write barrier.
        /// </summary>
        public unsafe RandomClip LeaveSound
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GateAnimationManager.NativeFieldInfoPtr_LeaveSound)));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                RandomClip result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new RandomClip(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GateAnimationManager.NativeFieldInfoPtr_LeaveSound)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe RandomClip ArriveSound
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GateAnimationManager.NativeFieldInfoPtr_ArriveSound)));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                RandomClip result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new RandomClip(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GateAnimationManager.NativeFieldInfoPtr_ArriveSound)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe RandomClip _pausedSound
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GateAnimationManager.NativeFieldInfoPtr__pausedSound)));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                RandomClip result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new RandomClip(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GateAnimationManager.NativeFieldInfoPtr__pausedSound)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Wraps the native list held in _disposables. Changes made through the returned wrapper
        /// act on the same native list, while assigning the property replaces the reference stored
        /// in the field.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.IList<global::Il2CppSystem.IDisposable> _disposables
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GateAnimationManager.NativeFieldInfoPtr__disposables)));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                global::Il2CppSystem.Collections.Generic.IList<global::Il2CppSystem.IDisposable> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new global::Il2CppSystem.Collections.Generic.IList<global::Il2CppSystem.IDisposable>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GateAnimationManager.NativeFieldInfoPtr__disposables)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native field handles used by the properties to look up offsets. They are written once in
        /// the static constructor and stay fixed afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_locomotiveService;
        
        private static readonly IntPtr NativeFieldInfoPtr__musicService;
        
        private static readonly IntPtr NativeFieldInfoPtr__gameState;
        
        private static readonly IntPtr NativeFieldInfoPtr_WarpAction;
        
        private static readonly IntPtr NativeFieldInfoPtr_ExitAnimationTime;
        
        private static readonly IntPtr NativeFieldInfoPtr_WarpFrom;
        
        private static readonly IntPtr NativeFieldInfoPtr_LeaveSound;
        
        private static readonly IntPtr NativeFieldInfoPtr_ArriveSound;
        
        private static readonly IntPtr NativeFieldInfoPtr__pausedSound;
        
        private static readonly IntPtr NativeFieldInfoPtr__disposables;
        
        /// <summary>
        /// Native method handles that the forwarding methods invoke, all resolved once in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_PlayGateSFX_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_TriggerHarvest_Public_Virtual_Void_Action_1_KeyValuePair_2_DiscoveryBehaviour_Int32_KeyValuePair_2_DiscoveryBehaviour_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_PlayWarp_Public_Void_Action_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_VanishPlayer_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnWarpLoad_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ExitAnimation_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnTimeFrozen_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnTimeUnfrozen_Private_Void_0;
        
        /// <summary>
        /// Handle for the native constructor, used only by the parameterless constructor after it
        /// has allocated the native object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
