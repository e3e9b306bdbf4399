/*
 * Gives managed code a typed view of a native runtime object of class PlayerCamera, a Unity camera
 * component with zoom, skybox, shake and service references. Each property turns the object
 * pointer plus a runtime-reported field offset into a read or write of that field. Each method
 * forwards to the native method through il2cpp_runtime_invoke and rethrows any native exception as
 * a managed one. The static constructors resolve the class, field and method handles by name or
 * token, and every accessor depends on them. Two nested classes wrap the native objects behind the
 * camera-shake coroutine: its iterator state and the object holding the values ShakeCamera
 * captures.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Skyless.Assets.Code.Skyless.Game.Config;
using Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Interfaces;
using Skyless.Assets.Code.Skyless.Game.Services;

public partial class PlayerCamera : MonoBehaviour
{
    /// <summary>
    /// Field handles, each assigned once in the static constructor. The matching property passes
    /// its handle to il2cpp_field_get_offset to find where that field sits inside the native
    /// object. The offset is fetched again on every access rather than cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Skybox;
    private static readonly IntPtr NativeFieldInfoPtr_ZoomSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_target;
    private static readonly IntPtr NativeFieldInfoPtr__camera;
    private static readonly IntPtr NativeFieldInfoPtr_CameraTwo;
    private static readonly IntPtr NativeFieldInfoPtr__zoom;
    private static readonly IntPtr NativeFieldInfoPtr_LerpSpeed;
    private static readonly IntPtr NativeFieldInfoPtr__targetZoomState;
    private static readonly IntPtr NativeFieldInfoPtr__baseSkyboxScale;
    private static readonly IntPtr NativeFieldInfoPtr__animator;
    private static readonly IntPtr NativeFieldInfoPtr__cameraShakeOffset;
    private static readonly IntPtr NativeFieldInfoPtr_disposable;
    private static readonly IntPtr NativeFieldInfoPtr__playerController;
    private static readonly IntPtr NativeFieldInfoPtr__characterUpdateHandler;
    private static readonly IntPtr NativeFieldInfoPtr__configuration;
    private static readonly IntPtr NativeFieldInfoPtr__characterService;
    private static readonly IntPtr NativeFieldInfoPtr__worldDataRepository;
    private static readonly IntPtr NativeFieldInfoPtr__gameState;
    private static readonly IntPtr NativeFieldInfoPtr_originalParent;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor. A wrapper passes its
    /// handle to il2cpp_runtime_invoke, so a token that no longer matches the loaded assembly would
    /// point the call at the wrong method or at nothing.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnLeavingGameplay_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_DetachCam_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AttachCam_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_clampPosition_Private_Vector3_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShakeCamera_Public_Void_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_ProcessCameraShake_Private_IEnumerator_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetTerrorState_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Turns the stored native class pointer into a class type handle and then into a runtime Type
    /// object. It reads the same pointer store the static constructor fills, so it depends on that
    /// lookup having succeeded.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerCamera>.NativeClassPtr));

    /// <summary>
    /// Reference-typed field. The getter reads the raw object pointer stored at the field's offset.
    /// The setter stores the new pointer through the runtime's write barrier so the native garbage
    /// collector tracks it.
    /// </summary>
    public unsafe Transform Skybox
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull fails when this wrapper holds no native object, so
            // every accessor needs a live instance. The field's byte offset is then added to the
            // object's base address.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skybox);
            IntPtr objectPtr = *(IntPtr*)fieldAddress.ToPointer();
            // A zero pointer maps to null rather than to a wrapper around nothing. Any other value
            // gets a fresh Transform wrapper on every read, so two reads of the same field give
            // two different managed objects.
            return objectPtr == IntPtr.Zero ? null : new Transform(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // store, so the collector learns of the new reference. A null value is stored as a
            // zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skybox), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-typed field. The float is read and written in place at the field's offset with no
    /// write barrier, because a float holds no object reference.
    /// </summary>
    public unsafe float ZoomSpeed
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZoomSpeed);
            // This reinterprets four bytes at the offset as a float, so the managed type here must
            // match the native field's type exactly.
            return *(float*)fieldAddress.ToPointer();
        }
        set
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZoomSpeed);
            *(float*)fieldAddress.ToPointer() = value;
        }
    }

    /// <summary>
    /// Follows the same pointer read and barrier write as Skybox, wrapping the stored pointer as a
    /// Transform.
    /// </summary>
    public unsafe Transform target
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target);
            IntPtr objectPtr = *(IntPtr*)fieldAddress.ToPointer();
            return objectPtr == IntPtr.Zero ? null : new Transform(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same pattern, wrapping the stored pointer as a Camera. A zero pointer reads as
    /// null.
    /// </summary>
    public unsafe Camera _camera
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__camera);
            IntPtr objectPtr = *(IntPtr*)fieldAddress.ToPointer();
            return objectPtr == IntPtr.Zero ? null : new Camera(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__camera), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second Camera reference stored in its own native field, with the same null and
    /// write-barrier handling as _camera.
    /// </summary>
    public unsafe Camera CameraTwo
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraTwo);
            IntPtr objectPtr = *(IntPtr*)fieldAddress.ToPointer();
            return objectPtr == IntPtr.Zero ? null : new Camera(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraTwo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float stored inline in the native object. A set writes straight to native memory, so the
    /// change is visible to native code at once.
    /// </summary>
    public unsafe float _zoom
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__zoom);
            return *(float*)fieldAddress.ToPointer();
        }
        set
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__zoom);
            *(float*)fieldAddress.ToPointer() = value;
        }
    }

    /// <summary>
    /// Float stored inline, read and written the same way as ZoomSpeed and _zoom.
    /// </summary>
    public unsafe float LerpSpeed
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LerpSpeed);
            return *(float*)fieldAddress.ToPointer();
        }
        set
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LerpSpeed);
            *(float*)fieldAddress.ToPointer() = value;
        }
    }

    /// <summary>
    /// The enum value is copied raw through a ZoomState pointer. The managed enum's underlying type
    /// must therefore match the native field's width, or reads and writes would cover the wrong
    /// number of bytes.
    /// </summary>
    public unsafe PlayerCamera.ZoomState _targetZoomState
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetZoomState);
            return *(PlayerCamera.ZoomState*)fieldAddress.ToPointer();
        }
        set
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetZoomState);
            *(PlayerCamera.ZoomState*)fieldAddress.ToPointer() = value;
        }
    }

    /// <summary>
    /// The Vector3 is copied out of native memory by value. Changing a component of the returned
    /// vector does not touch the field; the whole vector must be assigned back through the setter.
    /// </summary>
    public unsafe Vector3 _baseSkyboxScale
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseSkyboxScale);
            return *(Vector3*)fieldAddress.ToPointer();
        }
        set
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseSkyboxScale);
            *(Vector3*)fieldAddress.ToPointer() = value;
        }
    }

    /// <summary>
    /// Reference to an Animator, wrapped on each read; a zero pointer reads as null.
    /// </summary>
    public unsafe Animator _animator
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator);
            IntPtr objectPtr = *(IntPtr*)fieldAddress.ToPointer();
            return objectPtr == IntPtr.Zero ? null : new Animator(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The shake offset is a Vector3 held inline and copied by value like _baseSkyboxScale. A write
    /// replaces all three components at once.
    /// </summary>
    public unsafe Vector3 _cameraShakeOffset
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraShakeOffset);
            return *(Vector3*)fieldAddress.ToPointer();
        }
        set
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraShakeOffset);
            *(Vector3*)fieldAddress.ToPointer() = value;
        }
    }

    /// <summary>
    /// The stored pointer is wrapped as an Il2CppSystem.IDisposable. Reading it does not dispose
    /// anything; only the wrapper is created.
    /// </summary>
    public unsafe Il2CppSystem.IDisposable disposable
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disposable);
            IntPtr objectPtr = *(IntPtr*)fieldAddress.ToPointer();
            return objectPtr == IntPtr.Zero ? null : new Il2CppSystem.IDisposable(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disposable), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The stored pointer is wrapped directly as ILocomotiveService with no check of the object's
    /// actual native class. The wrapper is only as correct as the field's declared type.
    /// </summary>
    public unsafe ILocomotiveService _playerController
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerController);
            IntPtr objectPtr = *(IntPtr*)fieldAddress.ToPointer();
            return objectPtr == IntPtr.Zero ? null : new ILocomotiveService(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerController), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Interface-typed reference field, wrapped the same way as _playerController; a zero pointer
    /// gives null.
    /// </summary>
    public unsafe ICharacterUpdateHandler _characterUpdateHandler
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterUpdateHandler);
            IntPtr objectPtr = *(IntPtr*)fieldAddress.ToPointer();
            return objectPtr == IntPtr.Zero ? null : new ICharacterUpdateHandler(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterUpdateHandler), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Interface-typed reference to the configuration object, read and written with the same
    /// pointer and barrier steps.
    /// </summary>
    public unsafe IConfiguration _configuration
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__configuration);
            IntPtr objectPtr = *(IntPtr*)fieldAddress.ToPointer();
            return objectPtr == IntPtr.Zero ? null : new IConfiguration(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__configuration), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Interface-typed reference to the character service, following the same pattern.
    /// </summary>
    public unsafe ICharacterService _characterService
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterService);
            IntPtr objectPtr = *(IntPtr*)fieldAddress.ToPointer();
            return objectPtr == IntPtr.Zero ? null : new ICharacterService(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterService), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Interface-typed reference to the world data repository, following the same pattern.
    /// </summary>
    public unsafe IWorldDataRepository _worldDataRepository
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldDataRepository);
            IntPtr objectPtr = *(IntPtr*)fieldAddress.ToPointer();
            return objectPtr == IntPtr.Zero ? null : new IWorldDataRepository(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldDataRepository), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Interface-typed reference to the game state, following the same pattern.
    /// </summary>
    public unsafe IGameState _gameState
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameState);
            IntPtr objectPtr = *(IntPtr*)fieldAddress.ToPointer();
            return objectPtr == IntPtr.Zero ? null : new IGameState(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameState), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Transform reference kept in its own field, separate from target and Skybox. It is read and
    /// written like the other Transform fields.
    /// </summary>
    public unsafe Transform originalParent
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalParent);
            IntPtr objectPtr = *(IntPtr*)fieldAddress.ToPointer();
            return objectPtr == IntPtr.Zero ? null : new Transform(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalParent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Forwards to the native Start method. It is called with no arguments and returns nothing, so
    /// only the exception slot matters after the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58475, XrefRangeEnd = 58495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Resolves the native pointer first; this fails if the wrapper has no native object,
        // before any native call is made.
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime fills this slot with the thrown exception object, if any. It starts at zero
        // so that zero afterward means the call completed normally.
        IntPtr exception = IntPtr.Zero;
        // A null argument array is passed because the native method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, thisPtr, (void**)null, ref exception);
        // Turns a non-zero exception pointer into a managed exception thrown here, so native
        // failures surface to the caller instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native DetachCam, using the same no-argument invoke and exception check as
    /// Start.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58504, XrefRangeEnd = 58506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DetachCam()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DetachCam_Public_Void_0, thisPtr, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native AttachCam in the same way.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58506, XrefRangeEnd = 58508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AttachCam()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttachCam_Public_Void_0, thisPtr, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native LateUpdate. Calling it from managed code runs that per-frame logic
    /// once more, on top of any calls the engine itself makes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58522, XrefRangeEnd = 58567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LateUpdate()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, thisPtr, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps the native iterator object that runs the camera-shake coroutine. It exposes the
    /// iterator's state counter, current value, owning camera, the strength and duration arguments,
    /// and elapsed time. Its members are the enumerator methods that advance or inspect the
    /// iterator.
    /// </summary>
    [ObfuscatedName("PlayerCamera/<ProcessCameraShake>d__27")]
    public sealed class _ProcessCameraShake_d__27 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the iterator's fields and methods. The nested static constructor assigns
        /// them once the nested class has been found under PlayerCamera.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_strength;
        private static readonly IntPtr NativeFieldInfoPtr_duration;
        private static readonly IntPtr NativeFieldInfoPtr__curTime_5__2;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerCamera._ProcessCameraShake_d__27>.NativeClassPtr));

        /// <summary>
        /// Integer position of the iterator. MoveNext reads and updates it natively, and writing it
        /// from here changes where the next MoveNext resumes.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)fieldAddress.ToPointer();
            }
            set
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)fieldAddress.ToPointer() = value;
            }
        }

        /// <summary>
        /// The value most recently yielded by the iterator. It is read back as a plain runtime
        /// object wrapper, or null for a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                IntPtr objectPtr = *(IntPtr*)fieldAddress.ToPointer();
                return objectPtr == IntPtr.Zero ? null : new Il2CppSystem.Object(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back-reference to the camera the shake runs on. Each read wraps that pointer in a new
        /// PlayerCamera.
        /// </summary>
        public unsafe PlayerCamera __4__this
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr objectPtr = *(IntPtr*)fieldAddress.ToPointer();
                return objectPtr == IntPtr.Zero ? null : new PlayerCamera(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Shake strength passed when the iterator was created, stored inline as a float.
        /// </summary>
        public unsafe float strength
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strength);
                return *(float*)fieldAddress.ToPointer();
            }
            set
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strength);
                *(float*)fieldAddress.ToPointer() = value;
            }
        }

        /// <summary>
        /// Shake duration passed when the iterator was created, stored inline as a float.
        /// </summary>
        public unsafe float duration
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration);
                return *(float*)fieldAddress.ToPointer();
            }
            set
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration);
                *(float*)fieldAddress.ToPointer() = value;
            }
        }

        /// <summary>
        /// Elapsed-time value the iterator keeps between MoveNext calls, stored inline as a float.
        /// </summary>
        public unsafe float _curTime_5__2
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curTime_5__2);
                return *(float*)fieldAddress.ToPointer();
            }
            set
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curTime_5__2);
                *(float*)fieldAddress.ToPointer() = value;
            }
        }

        /// <summary>
        /// Wraps an existing native iterator object. No native constructor runs, so its fields keep
        /// whatever values the native side already gave them.
        /// </summary>
        public _ProcessCameraShake_d__27(IntPtr ptr)
          : base(ptr)
        {
        }

        /// <summary>
        /// Disposes the iterator through its IDisposable implementation.
        /// </summary>
        [CallerCount(8699)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The method is resolved against the object's actual class with
            // il2cpp_object_get_virtual_method before invoking. Dispatch therefore follows the
            // runtime type, not the declared handle alone.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Advances the shake iterator by one step and reports whether another step remains.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58464, XrefRangeEnd = 58471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
            // The runtime returns the bool boxed as an object, so the result pointer refers to a
            // box rather than to the value itself.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the payload, which is read as a bool. A false result
            // means the coroutine has finished.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Generic Current of the iterator, resolved virtually like the other enumerator members.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(20)]
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result means no current object and becomes null; otherwise it is wrapped
                // as a plain runtime object.
                return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
            }
        }

        /// <summary>
        /// Calls the iterator's Reset through virtual dispatch. Whatever the native method does,
        /// including throwing, is passed on through RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58471, XrefRangeEnd = 58475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Non-generic Current, fetched through its own method handle. It is wrapped the same way
        /// as the generic form.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(20)]
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
            }
        }

        /// <summary>
        /// Runs once before this nested type is first used. It finds the nested class by its name
        /// under PlayerCamera's class pointer and then resolves its fields by name and its methods
        /// by token.
        /// </summary>
        static _ProcessCameraShake_d__27()
        {
            Il2CppClassPointerStore<PlayerCamera._ProcessCameraShake_d__27>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerCamera>.NativeClassPtr, "<ProcessCameraShake>d__27");
            // Initializes the native class before any handle is used, so its static state is ready
            // when fields or methods are accessed.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerCamera._ProcessCameraShake_d__27>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<PlayerCamera._ProcessCameraShake_d__27>.NativeClassPtr;
            // Field names are matched literally, so each string must equal the native field's name
            // exactly or the lookup yields no usable handle.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr_strength = IL2CPP.GetIl2CppField(classPtr, "strength");
            NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(classPtr, "duration");
            NativeFieldInfoPtr__curTime_5__2 = IL2CPP.GetIl2CppField(classPtr, "<curTime>5__2");
            // Method tokens, like the outer class's, must match the loaded assembly's metadata for
            // these handles to refer to the intended methods.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678296);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678297);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678298);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678299);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678300);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678301);
        }
    }

    /// <summary>
    /// Wraps the native object holding the values ShakeCamera captures: the owning camera, strength
    /// and duration. Its _ShakeCamera_b__0 method produces the enumerator that drives the shake.
    /// </summary>
    [ObfuscatedName("PlayerCamera/<>c__DisplayClass26_0")]
    public sealed class __c__DisplayClass26_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the captured fields, the native constructor and the enumerator-producing
        /// method. The nested static constructor below assigns them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_strength;
        private static readonly IntPtr NativeFieldInfoPtr_duration;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ShakeCamera_b__0_Internal_IEnumerator_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerCamera.__c__DisplayClass26_0>.NativeClassPtr));

        /// <summary>
        /// Back-reference to the camera whose ShakeCamera call populated this object. Each read
        /// wraps it in a new PlayerCamera.
        /// </summary>
        public unsafe PlayerCamera __4__this
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr objectPtr = *(IntPtr*)fieldAddress.ToPointer();
                return objectPtr == IntPtr.Zero ? null : new PlayerCamera(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Captured shake strength, stored inline as a float.
        /// </summary>
        public unsafe float strength
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strength);
                return *(float*)fieldAddress.ToPointer();
            }
            set
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strength);
                *(float*)fieldAddress.ToPointer() = value;
            }
        }

        /// <summary>
        /// Captured shake duration, stored inline as a float.
        /// </summary>
        public unsafe float duration
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration);
                return *(float*)fieldAddress.ToPointer();
            }
            set
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration);
                *(float*)fieldAddress.ToPointer() = value;
            }
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public __c__DisplayClass26_0(IntPtr ptr)
          : base(ptr)
        {
        }

        /// <summary>
        /// Creates a fresh native object in two steps: il2cpp_object_new allocates it, then the
        /// native constructor runs on it. Allocation alone does not run constructor code, so
        /// skipping the second step would leave fields at their zeroed defaults.
        /// </summary>
        [CallerCount(1663)]
        public unsafe __c__DisplayClass26_0()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerCamera.__c__DisplayClass26_0>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // The allocated object's pointer is the target of the constructor call; a native
            // exception raised here is rethrown as a managed one.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the method that builds the shake enumerator from the captured fields. The three
        /// fields should therefore be set before calling it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58460, XrefRangeEnd = 58464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator _ShakeCamera_b__0()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShakeCamera_b__0_Internal_IEnumerator_0, thisPtr, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null; otherwise the pointer is wrapped as an
            // Il2CppSystem.Collections.IEnumerator that the caller can step with MoveNext.
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(result);
        }

        /// <summary>
        /// Finds this nested class under PlayerCamera's class pointer, initializes it, then
        /// resolves the three captured fields by name and both methods by token.
        /// </summary>
        static __c__DisplayClass26_0()
        {
            Il2CppClassPointerStore<PlayerCamera.__c__DisplayClass26_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerCamera>.NativeClassPtr, "<>c__DisplayClass26_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerCamera.__c__DisplayClass26_0>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<PlayerCamera.__c__DisplayClass26_0>.NativeClassPtr;
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr_strength = IL2CPP.GetIl2CppField(classPtr, "strength");
            NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(classPtr, "duration");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678294);
            NativeMethodInfoPtr__ShakeCamera_b__0_Internal_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678295);
        }
    }

    /// <summary>
    /// Runs once before PlayerCamera's members are first used. It looks up the class by assembly
    /// file and class name, initializes it, then fills every field and method handle that the
    /// properties and wrappers rely on.
    /// </summary>
    static PlayerCamera()
    {
        Il2CppClassPointerStore<PlayerCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerCamera");
        // Native class initialization must finish before field offsets or methods are used, so it
        // comes before the handle lookups.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerCamera>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<PlayerCamera>.NativeClassPtr;
        // Each field is found by its exact native name. A name that no longer matches leaves the
        // corresponding property pointing at an unusable handle.
        NativeFieldInfoPtr_Skybox = IL2CPP.GetIl2CppField(classPtr, "Skybox");
        NativeFieldInfoPtr_ZoomSpeed = IL2CPP.GetIl2CppField(classPtr, "ZoomSpeed");
        NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(classPtr, "target");
        NativeFieldInfoPtr__camera = IL2CPP.GetIl2CppField(classPtr, "_camera");
        NativeFieldInfoPtr_CameraTwo = IL2CPP.GetIl2CppField(classPtr, "CameraTwo");
        NativeFieldInfoPtr__zoom = IL2CPP.GetIl2CppField(classPtr, "_zoom");
        NativeFieldInfoPtr_LerpSpeed = IL2CPP.GetIl2CppField(classPtr, "LerpSpeed");
        NativeFieldInfoPtr__targetZoomState = IL2CPP.GetIl2CppField(classPtr, "_targetZoomState");
        NativeFieldInfoPtr__baseSkyboxScale = IL2CPP.GetIl2CppField(classPtr, "_baseSkyboxScale");
        NativeFieldInfoPtr__animator = IL2CPP.GetIl2CppField(classPtr, "_animator");
        NativeFieldInfoPtr__cameraShakeOffset = IL2CPP.GetIl2CppField(classPtr, "_cameraShakeOffset");
        NativeFieldInfoPtr_disposable = IL2CPP.GetIl2CppField(classPtr, "disposable");
        NativeFieldInfoPtr__playerController = IL2CPP.GetIl2CppField(classPtr, "_playerController");
        NativeFieldInfoPtr__characterUpdateHandler = IL2CPP.GetIl2CppField(classPtr, "_characterUpdateHandler");
        NativeFieldInfoPtr__configuration = IL2CPP.GetIl2CppField(classPtr, "_configuration");
        NativeFieldInfoPtr__characterService = IL2CPP.GetIl2CppField(classPtr, "_characterService");
        NativeFieldInfoPtr__worldDataRepository = IL2CPP.GetIl2CppField(classPtr, "_worldDataRepository");
        NativeFieldInfoPtr__gameState = IL2CPP.GetIl2CppField(classPtr, "_gameState");
        NativeFieldInfoPtr_originalParent = IL2CPP.GetIl2CppField(classPtr, "originalParent");
        // Method handles are looked up by metadata token. The tokens are consecutive here, one per
        // native method of the class, in declaration order.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663646);
        NativeMethodInfoPtr_OnLeavingGameplay_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663647);
        NativeMethodInfoPtr_DetachCam_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663648);
        NativeMethodInfoPtr_AttachCam_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663649);
        NativeMethodInfoPtr_clampPosition_Private_Vector3_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663650);
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663651);
        NativeMethodInfoPtr_ShakeCamera_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663652);
        NativeMethodInfoPtr_ProcessCameraShake_Private_IEnumerator_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663653);
        NativeMethodInfoPtr_SetTerrorState_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663654);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663655);
    }

    /// <summary>
    /// Wraps an existing native PlayerCamera object, such as a component already attached to a
    /// scene object. No native constructor runs.
    /// </summary>
    public PlayerCamera(IntPtr ptr)
      : base(ptr)
    {
    }

    /// <summary>
    /// Allocates a new native PlayerCamera with il2cpp_object_new and then runs its native
    /// constructor. An exception from the constructor is rethrown after the object has already been
    /// allocated.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58583, XrefRangeEnd = 58587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerCamera()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerCamera>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
