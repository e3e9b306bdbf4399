public unsafe partial class PlayerController : Actor
{
    /// <summary>
    /// Wraps an object that already exists in the native runtime. Nothing is allocated here. The
    /// pointer goes to the Actor base, and every accessor below adds a field offset to that base
    /// Pointer. If IntPtr.Zero were passed, each later field access would read or write just above
    /// address zero.
    /// </summary>
    public PlayerController(System.IntPtr aPtr) : base(aPtr)
    {
    }
    
    /// <summary>
    /// Looks up the runtime type object for this class in three steps. The native class pointer
    /// comes from Il2CppClassPointerStore&lt;PlayerController&gt;, il2cpp_class_get_type turns it
    /// into a type handle, and internal_from_handle turns that handle into the Type. The whole
    /// lookup runs again on every get, so a caller that needs the type often can keep the result.
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerController>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// Each float field uses the same steps. The native field offset is looked up through its
    /// field-info handle on every get and set, the offset is added to this object's Pointer, and
    /// four bytes are read or written in place. For example, with Pointer at 4096 and an offset of
    /// 40, the float at 4136 is read or written. No write barrier is needed, because a float holds
    /// no object reference for the garbage collector to track.
    /// </summary>
    public float _lateralThrustFuelCost
    {
        get
        {
            // The offset is cast to int so it can be added to the IntPtr. Looking it up on each
            // access means nothing is cached in this wrapper between calls.
            System.IntPtr ptr = this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__lateralThrustFuelCost);
            return *((float*)(ptr));
        }
        // The write lands directly in the native object's memory. This setter updates nothing
        // else, so anything computed earlier from the old value stays as it was.
        set
        {
            System.IntPtr ptr = this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__lateralThrustFuelCost);
            *((float*)(ptr)) = value;
        }
    }
    
    /// <summary>
    /// Uses the same in-place float access, through the _lateralThrustCostCooldown field-info
    /// handle. Each accessor depends on its handle alone to find the right bytes.
    /// </summary>
    public float _lateralThrustCostCooldown
    {
        get
        {
            System.IntPtr ptr = this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__lateralThrustCostCooldown);
            return *((float*)(ptr));
        }
        set
        {
            System.IntPtr ptr = this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__lateralThrustCostCooldown);
            *((float*)(ptr)) = value;
        }
    }
    
    /// <summary>
    /// Reference fields use a second set of steps. The getter reads the stored object pointer and,
    /// when it is nonzero, builds a new AmbientMessageHandler wrapper around it. Every get creates
    /// a fresh wrapper, so two reads of the same field return different managed objects for one
    /// native object, and ReferenceEquals between them is false. Compare their Pointer values when
    /// identity matters.
    /// </summary>
    public Skyless.Assets.Code.Skyless.Game.Messages.AmbientMessageHandler _ambientMessages
    {
        get
        {
            System.IntPtr ptr = this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__ambientMessages);
            System.IntPtr obj = *((System.IntPtr*)(ptr));
            
            Skyless.Assets.Code.Skyless.Game.Messages.AmbientMessageHandler res;
            // A zero pointer means the native field holds no object. It comes back as null rather
            // than as a wrapper around address zero, so callers must check for null before use.
            if (obj == System.IntPtr.Zero)
                res = null;
            else
                res = new Skyless.Assets.Code.Skyless.Game.Messages.AmbientMessageHandler(obj);
            
            return res;
        }
        // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write.
        // This way the runtime's garbage collector is told that this object now references the new
        // value.
        set
        {
            // The object pointer is read once and used in two places: as the owner passed to the
            // barrier and as the base of the field address. Both therefore refer to the same
            // object.
            System.IntPtr thisPtr = this.Pointer;
            System.IntPtr ptr = thisPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__ambientMessages);
            // A null value stores IntPtr.Zero, which clears the field. Only the native pointer is
            // kept, not the managed wrapper passed in.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, (value != null) ? value.Pointer : System.IntPtr.Zero);
        }
    }
    
    /// <summary>
    /// Follows the same reference steps for a native string array, wrapped as Il2CppStringArray. An
    /// empty array and a missing array stay distinct, because only a zero pointer becomes null.
    /// </summary>
    public UnhollowerBaseLib.Il2CppStringArray _leavingRegionStrings
    {
        get
        {
            System.IntPtr ptr = this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__leavingRegionStrings);
            // Only the array's address is copied here. Its elements stay in native memory, and the
            // wrapper reads them from there.
            System.IntPtr obj = *((System.IntPtr*)(ptr));
            
            UnhollowerBaseLib.Il2CppStringArray res;
            if (obj == System.IntPtr.Zero)
                res = null;
            else
                res = new UnhollowerBaseLib.Il2CppStringArray(obj);
            
            return res;
        }
        set
        {
            System.IntPtr thisPtr = this.Pointer;
            System.IntPtr ptr = thisPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__leavingRegionStrings);
            // Assigning an array replaces the reference held in this field only. The array stored
            // before is left untouched, and any other holder of it still sees its old contents.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, (value != null) ? value.Pointer : System.IntPtr.Zero);
        }
    }
    
    /// <summary>
    /// A second string-array reference with the same read and write steps as _leavingRegionStrings.
    /// It goes through its own field-info handle, so the two fields are read and written
    /// separately.
    /// </summary>
    public UnhollowerBaseLib.Il2CppStringArray _leavingRegionStringsBK
    {
        get
        {
            System.IntPtr ptr = this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__leavingRegionStringsBK);
            System.IntPtr obj = *((System.IntPtr*)(ptr));
            
            UnhollowerBaseLib.Il2CppStringArray res;
            if (obj == System.IntPtr.Zero)
                res = null;
            else
                res = new UnhollowerBaseLib.Il2CppStringArray(obj);
            
            return res;
        }
        set
        {
            System.IntPtr thisPtr = this.Pointer;
            System.IntPtr ptr = thisPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__leavingRegionStringsBK);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, (value != null) ? value.Pointer : System.IntPtr.Zero);
        }
    }
    
    /// <summary>
    /// Wraps the stored pointer as a UnityEngine.Transform. As with the other reference fields,
    /// each read makes a new wrapper.
    /// </summary>
    public UnityEngine.Transform _locomotivePrefabContainer
    {
        get
        {
            System.IntPtr ptr = this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__locomotivePrefabContainer);
            System.IntPtr obj = *((System.IntPtr*)(ptr));
            
            UnityEngine.Transform res;
            if (obj == System.IntPtr.Zero)
                res = null;
            else
                res = new UnityEngine.Transform(obj);
            
            return res;
        }
        set
        {
            System.IntPtr thisPtr = this.Pointer;
            System.IntPtr ptr = thisPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__locomotivePrefabContainer);
            // The value stored is whatever value.Pointer holds. Beyond the declared parameter
            // type, nothing checks what that pointer refers to.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, (value != null) ? value.Pointer : System.IntPtr.Zero);
        }
    }
    
    /// <summary>
    /// Nothing clamps or validates the value on either path. A negative or NaN float is stored and
    /// returned exactly as given.
    /// </summary>
    public float _traversalSpeed
    {
        get
        {
            System.IntPtr ptr = this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__traversalSpeed);
            return *((float*)(ptr));
        }
        set
        {
            System.IntPtr ptr = this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__traversalSpeed);
            *((float*)(ptr)) = value;
        }
    }
    
    /// <summary>
    /// The getter wraps the pointer as TriggerSoundAndAnimation without checking the native
    /// object's class. It relies on the field's declared type.
    /// </summary>
    public Galdelio.Assets.Code.Galdelio.Art.Animations.Triggers.TriggerSoundAndAnimation _levelUpAnimation
    {
        get
        {
            System.IntPtr ptr = this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__levelUpAnimation);
            System.IntPtr obj = *((System.IntPtr*)(ptr));
            
            Galdelio.Assets.Code.Galdelio.Art.Animations.Triggers.TriggerSoundAndAnimation res;
            if (obj == System.IntPtr.Zero)
                res = null;
            else
                res = new Galdelio.Assets.Code.Galdelio.Art.Animations.Triggers.TriggerSoundAndAnimation(obj);
            
            return res;
        }
        set
        {
            System.IntPtr thisPtr = this.Pointer;
            System.IntPtr ptr = thisPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__levelUpAnimation);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, (value != null) ? value.Pointer : System.IntPtr.Zero);
        }
    }
    
    /// <summary>
    /// The setter stores the native pointer of the QualityNotification passed in. After that, this
    /// field and every other holder of that pointer share one native object, so changes made
    /// through either are seen by both.
    /// </summary>
    public QualityNotification _qualityNotificationPrototype
    {
        get
        {
            System.IntPtr ptr = this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__qualityNotificationPrototype);
            System.IntPtr obj = *((System.IntPtr*)(ptr));
            
            QualityNotification res;
            if (obj == System.IntPtr.Zero)
                res = null;
            else
                res = new QualityNotification(obj);
            
            return res;
        }
        set
        {
            System.IntPtr thisPtr = this.Pointer;
            System.IntPtr ptr = thisPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__qualityNotificationPrototype);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, (value != null) ? value.Pointer : System.IntPtr.Zero);
        }
    }
    
    /// <summary>
    /// Same reference steps, wrapping a UnityEngine.MeshRenderer. A null result only means the
    /// field is zero.
    /// </summary>
    public UnityEngine.MeshRenderer _skyboxMeshRenderer
    {
        get
        {
            System.IntPtr ptr = this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__skyboxMeshRenderer);
            System.IntPtr obj = *((System.IntPtr*)(ptr));
            
            UnityEngine.MeshRenderer res;
            if (obj == System.IntPtr.Zero)
                res = null;
            else
                res = new UnityEngine.MeshRenderer(obj);
            
            return res;
        }
        set
        {
            System.IntPtr thisPtr = this.Pointer;
            System.IntPtr ptr = thisPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__skyboxMeshRenderer);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, (value != null) ? value.Pointer : System.IntPtr.Zero);
        }
    }
    
    /// <summary>
    /// Wraps an EditableQualityRequirement. Reading it does not evaluate anything; it only returns
    /// a wrapper around the stored object, or null.
    /// </summary>
    public Skyless.Assets.Code.Skyless.Game.Data.EditableQualityRequirement _aeRelayFirstJourneyRequirement
    {
        get
        {
            System.IntPtr ptr = this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__aeRelayFirstJourneyRequirement);
            System.IntPtr obj = *((System.IntPtr*)(ptr));
            
            Skyless.Assets.Code.Skyless.Game.Data.EditableQualityRequirement res;
            if (obj == System.IntPtr.Zero)
                res = null;
            else
                res = new Skyless.Assets.Code.Skyless.Game.Data.EditableQualityRequirement(obj);
            
            return res;
        }
        set
        {
            System.IntPtr thisPtr = this.Pointer;
            System.IntPtr ptr = thisPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__aeRelayFirstJourneyRequirement);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, (value != null) ? value.Pointer : System.IntPtr.Zero);
        }
    }
    
    /// <summary>
    /// In-place float access through the _fsmChargeDelay handle. No unit or range is enforced by
    /// this code.
    /// </summary>
    public float _fsmChargeDelay
    {
        get
        {
            System.IntPtr ptr = this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__fsmChargeDelay);
            return *((float*)(ptr));
        }
        set
        {
            System.IntPtr ptr = this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__fsmChargeDelay);
            *((float*)(ptr)) = value;
        }
    }
    
    /// <summary>
    /// Each bool field is read and written as a single byte at its offset, through a bool pointer.
    /// No barrier is needed, because no object reference is involved.
    /// </summary>
    public bool _fsmFastAcceleration
    {
        get
        {
            System.IntPtr ptr = this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__fsmFastAcceleration);
            return *((bool*)(ptr));
        }
        set
        {
            System.IntPtr ptr = this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__fsmFastAcceleration);
            *((bool*)(ptr)) = value;
        }
    }
    
    /// <summary>
    /// In-place float, as with the other float fields. A write takes effect immediately in the
    /// native object.
    /// </summary>
    public float _fsmCameraShakeStrength
    {
        get
        {
            System.IntPtr ptr = this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__fsmCameraShakeStrength);
            return *((float*)(ptr));
        }
        set
        {
            System.IntPtr ptr = this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__fsmCameraShakeStrength);
            *((float*)(ptr)) = value;
        }
    }
    
    /// <summary>
    /// In-place float. Its value is unrelated to _fsmCameraShakeStrength as far as these accessors
    /// go, since setting one leaves the other unchanged.
    /// </summary>
    public float _fsmCameraShakeDuration
    {
        get
        {
            System.IntPtr ptr = this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__fsmCameraShakeDuration);
            return *((float*)(ptr));
        }
        set
        {
            System.IntPtr ptr = this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__fsmCameraShakeDuration);
            *((float*)(ptr)) = value;
        }
    }
    
    /// <summary>
    /// In-place float, read and written through its own field-info handle.
    /// </summary>
    public float _fsmCooldownAfterDisengage
    {
        get
        {
            System.IntPtr ptr = this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__fsmCooldownAfterDisengage);
            return *((float*)(ptr));
        }
        set
        {
            System.IntPtr ptr = this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__fsmCooldownAfterDisengage);
            *((float*)(ptr)) = value;
        }
    }
    
    /// <summary>
    /// A single-byte bool, accessed the same way as _fsmFastAcceleration.
    /// </summary>
    public bool _fsmPlayUnavailableSFXDuringCooldown
    {
        get
        {
            System.IntPtr ptr = this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__fsmPlayUnavailableSFXDuringCooldown);
            return *((bool*)(ptr));
        }
        set
        {
            System.IntPtr ptr = this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__fsmPlayUnavailableSFXDuringCooldown);
            *((bool*)(ptr)) = value;
        }
    }
    
    /// <summary>
    /// Wraps a RandomClip. The same native clip object can be stored in more than one field, and
    /// separate reads still give separate wrappers.
    /// </summary>
    public Skyless.Assets.Code.Skyless.Audio.Monobehaviors.RandomClip _sfxFullSteamUnavailable
    {
        get
        {
            System.IntPtr ptr = this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__sfxFullSteamUnavailable);
            System.IntPtr obj = *((System.IntPtr*)(ptr));
            
            Skyless.Assets.Code.Skyless.Audio.Monobehaviors.RandomClip res;
            if (obj == System.IntPtr.Zero)
                res = null;
            else
                res = new Skyless.Assets.Code.Skyless.Audio.Monobehaviors.RandomClip(obj);
            
            return res;
        }
        set
        {
            System.IntPtr thisPtr = this.Pointer;
            System.IntPtr ptr = thisPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__sfxFullSteamUnavailable);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, (value != null) ? value.Pointer : System.IntPtr.Zero);
        }
    }
    
    /// <summary>
    /// The first of five AudioSource fields. Each has its own field-info handle and its own
    /// barrier-protected setter, so assigning one never changes the others.
    /// </summary>
    public UnityEngine.AudioSource _sfxFullSteamGainCharge
    {
        get
        {
            System.IntPtr ptr = this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__sfxFullSteamGainCharge);
            System.IntPtr obj = *((System.IntPtr*)(ptr));
            
            UnityEngine.AudioSource res;
            if (obj == System.IntPtr.Zero)
                res = null;
            else
                res = new UnityEngine.AudioSource(obj);
            
            return res;
        }
        set
        {
            System.IntPtr thisPtr = this.Pointer;
            System.IntPtr ptr = thisPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__sfxFullSteamGainCharge);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, (value != null) ? value.Pointer : System.IntPtr.Zero);
        }
    }
    
    /// <summary>
    /// Same AudioSource steps as _sfxFullSteamGainCharge, through a different field-info handle.
    /// </summary>
    public UnityEngine.AudioSource _sfxFullSteamLoseCharge
    {
        get
        {
            System.IntPtr ptr = this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__sfxFullSteamLoseCharge);
            System.IntPtr obj = *((System.IntPtr*)(ptr));
            
            UnityEngine.AudioSource res;
            if (obj == System.IntPtr.Zero)
                res = null;
            else
                res = new UnityEngine.AudioSource(obj);
            
            return res;
        }
        set
        {
            System.IntPtr thisPtr = this.Pointer;
            System.IntPtr ptr = thisPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__sfxFullSteamLoseCharge);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, (value != null) ? value.Pointer : System.IntPtr.Zero);
        }
    }
    
    /// <summary>
    /// Same AudioSource steps. The getter returns null when no source is stored.
    /// </summary>
    public UnityEngine.AudioSource _sfxFullSteamLoop
    {
        get
        {
            System.IntPtr ptr = this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__sfxFullSteamLoop);
            System.IntPtr obj = *((System.IntPtr*)(ptr));
            
            UnityEngine.AudioSource res;
            if (obj == System.IntPtr.Zero)
                res = null;
            else
                res = new UnityEngine.AudioSource(obj);
            
            return res;
        }
        set
        {
            System.IntPtr thisPtr = this.Pointer;
            System.IntPtr ptr = thisPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__sfxFullSteamLoop);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, (value != null) ? value.Pointer : System.IntPtr.Zero);
        }
    }
    
    public Skyless.Assets.Code.Skyless.Audio.Monobehaviors.RandomClip _sfxFullSteamEngaged
    {
        get
        {
            System.IntPtr ptr = this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__sfxFullSteamEngaged);
            System.IntPtr obj = *((System.IntPtr*)(ptr));
            
            Skyless.Assets.Code.Skyless.Audio.Monobehaviors.RandomClip res;
            if (obj == System.IntPtr.Zero)
                res = null;
            else
                res = new Skyless.Assets.Code.Skyless.Audio.Monobehaviors.RandomClip(obj);
            
            return res;
        }
        set
        {
            System.IntPtr thisPtr = this.Pointer;
            System.IntPtr ptr = thisPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__sfxFullSteamEngaged);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, (value != null) ? value.Pointer : System.IntPtr.Zero);
        }
    }
    
    /// <summary>
    /// Same AudioSource steps as the other sound fields above.
    /// </summary>
    public UnityEngine.AudioSource _sfxFullSteamDisengaged
    {
        get
        {
            System.IntPtr ptr = this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__sfxFullSteamDisengaged);
            System.IntPtr obj = *((System.IntPtr*)(ptr));
            
            UnityEngine.AudioSource res;
            if (obj == System.IntPtr.Zero)
                res = null;
            else
                res = new UnityEngine.AudioSource(obj);
            
            return res;
        }
        set
        {
            System.IntPtr thisPtr = this.Pointer;
            System.IntPtr ptr = thisPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__sfxFullSteamDisengaged);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, (value != null) ? value.Pointer : System.IntPtr.Zero);
        }
    }
    
    /// <summary>
    /// Same AudioSource steps. The setter records the new reference through the garbage-collector
    /// write barrier.
    /// </summary>
    public UnityEngine.AudioSource _sfxFullSteamDisengaging
    {
        get
        {
            System.IntPtr ptr = this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__sfxFullSteamDisengaging);
            System.IntPtr obj = *((System.IntPtr*)(ptr));
            
            UnityEngine.AudioSource res;
            if (obj == System.IntPtr.Zero)
                res = null;
            else
                res = new UnityEngine.AudioSource(obj);
            
            return res;
        }
        set
        {
            System.IntPtr thisPtr = this.Pointer;
            System.IntPtr ptr = thisPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__sfxFullSteamDisengaging);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, (value != null) ? value.Pointer : System.IntPtr.Zero);
        }
    }
    
    /// <summary>
    /// In-place float. Any use of this duration happens outside these accessors.
    /// </summary>
    public float _fsmChargeSFXCrossfadeDuration
    {
        get
        {
            System.IntPtr ptr = this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__fsmChargeSFXCrossfadeDuration);
            return *((float*)(ptr));
        }
        set
        {
            System.IntPtr ptr = this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__fsmChargeSFXCrossfadeDuration);
            *((float*)(ptr)) = value;
        }
    }
    
    /// <summary>
    /// In-place float. Values above or below any expected volume range are stored as given.
    /// </summary>
    public float _fsmChargeSFXMaxVolume
    {
        get
        {
            System.IntPtr ptr = this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__fsmChargeSFXMaxVolume);
            return *((float*)(ptr));
        }
        set
        {
            System.IntPtr ptr = this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__fsmChargeSFXMaxVolume);
            *((float*)(ptr)) = value;
        }
    }
    
    /// <summary>
    /// Setting this byte only writes the field. No method is called and no event is raised, so
    /// other parts of the game see the change only when they next read it.
    /// </summary>
    public bool _disabled
    {
        get
        {
            System.IntPtr ptr = this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__disabled);
            return *((bool*)(ptr));
        }
        set
        {
            System.IntPtr ptr = this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__disabled);
            *((bool*)(ptr)) = value;
        }
    }
    
    /// <summary>
    /// In-place float. Each get or set is one separate access, so an update is a read followed by a
    /// write. For example, reading 10, adding 5 and writing 15 loses any other write made between
    /// those two steps, because nothing here makes the pair atomic.
    /// </summary>
    public float _heatBank
    {
        get
        {
            System.IntPtr ptr = this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__heatBank);
            return *((float*)(ptr));
        }
        set
        {
            System.IntPtr ptr = this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr__heatBank);
            *((float*)(ptr)) = value;
        }
    }
}
