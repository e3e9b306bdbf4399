/*
 * Wraps a native IL2CPP IKFollower object so managed code can call its methods and reach its
 * fields. The static constructor first resolves the native class, then looks up each field by name
 * and each method by metadata token, and every later member depends on those handles. Methods
 * forward through il2cpp_runtime_invoke with no arguments and rethrow any native exception.
 * Properties read or write the native field at an offset fetched on each access. Reference fields
 * come back as fresh managed wrappers on read and are stored through a GC write barrier on write.
 */
namespace Skyless.Assets.Code.Skyless.Art.Animations.IK_and_Followers
{
  public class IKFollower : UnityEngine.MonoBehaviour
  {
    /// <summary>
    /// Field handles for FollowSpeed, Target and _self; the property accessors pass them to
    /// il2cpp_field_get_offset to find where each value sits inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FollowSpeed;

    private static readonly nint NativeFieldInfoPtr_Target;

    private static readonly nint NativeFieldInfoPtr__self;

    /// <summary>
    /// Method handles that tell il2cpp_runtime_invoke which native method to run for Awake, Update
    /// and the parameterless constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs the native Awake body on this object. Unity already calls the native Awake itself, so
    /// calling this wrapper runs that body an extra time.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120484, XrefRangeEnd = 120487, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
      System.IntPtr intPtr = default;
      // The native method takes no parameters, so a null argument array is passed.
      System.IntPtr* intPtr2 = null;
      System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(IKFollower.NativeMethodInfoPtr_Awake_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
      // intPtr receives any exception object the native call raised, and this turns it into a
      // managed exception.
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native Update body in the same way as Awake.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120487, XrefRangeEnd = 120501, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
      System.IntPtr intPtr = default;
      System.IntPtr* intPtr2 = null;
      System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(IKFollower.NativeMethodInfoPtr_Update_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native IKFollower, wraps it through the pointer constructor, then runs the
    /// native constructor on it.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(63)]
    public unsafe IKFollower() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<IKFollower>.NativeClassPtr))
    {
      System.IntPtr intPtr = default;
      System.IntPtr* intPtr2 = null;
      System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(IKFollower.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Builds the runtime Type from the class pointer resolved in the static constructor.
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
      get
      {
        return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<IKFollower>.NativeClassPtr));
      }
    }

    public unsafe float FollowSpeed
    {
      get
      {
        // The offset is queried from the field handle on every read, and the float is then read
        // directly from native memory.
        System.IntPtr intPtr = (System.IntPtr)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(IKFollower.NativeFieldInfoPtr_FollowSpeed));
        return *(float*)intPtr;
      }
      set
      {
        *(float*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(IKFollower.NativeFieldInfoPtr_FollowSpeed)) = value;
      }
    }

    public unsafe UnityEngine.Transform Target
    {
      get
      {
        // Reads the raw object pointer stored in the Target field. Zero maps to null; any other
        // value gets a new Transform wrapper, so two reads give two distinct managed wrappers over
        // one native object.
        System.IntPtr intPtr = (System.IntPtr)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(IKFollower.NativeFieldInfoPtr_Target));
        System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
        UnityEngine.Transform transform;
        if (intPtr2 != (System.IntPtr)0)
        {
          transform = new UnityEngine.Transform(intPtr2);
        }
        else
        {
          transform = null;
        }
        return transform;
      }
      set
      {
        System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Storing through il2cpp_gc_wbarrier_set_field rather than a plain pointer write lets the
        // garbage collector record the new reference this object holds.
        UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((void*)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(IKFollower.NativeFieldInfoPtr_Target))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    public unsafe UnityEngine.Transform _self
    {
      get
      {
        // Same pattern as Target: a zero pointer gives null, otherwise a new Transform wrapper.
        System.IntPtr intPtr = (System.IntPtr)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(IKFollower.NativeFieldInfoPtr__self));
        System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
        UnityEngine.Transform transform;
        if (intPtr2 != (System.IntPtr)0)
        {
          transform = new UnityEngine.Transform(intPtr2);
        }
        else
        {
          transform = null;
        }
        return transform;
      }
      set
      {
        System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Uses the write barrier for the same reason as the Target setter.
        UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((void*)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(IKFollower.NativeFieldInfoPtr__self))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    static IKFollower()
    {
      // The class must be found and initialised before any field or method lookup, because every
      // lookup below takes this class pointer.
      UnhollowerBaseLib.Il2CppClassPointerStore<IKFollower>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Art.Animations.IK_and_Followers", "IKFollower");
      UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<IKFollower>.NativeClassPtr);
      IKFollower.NativeFieldInfoPtr_FollowSpeed = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<IKFollower>.NativeClassPtr, "FollowSpeed");
      IKFollower.NativeFieldInfoPtr_Target = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<IKFollower>.NativeClassPtr, "Target");
      IKFollower.NativeFieldInfoPtr__self = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<IKFollower>.NativeClassPtr, "_self");
      // Methods are looked up by metadata token rather than by name.
      IKFollower.NativeMethodInfoPtr_Awake_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IKFollower>.NativeClassPtr, 100673384);
      IKFollower.NativeMethodInfoPtr_Update_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IKFollower>.NativeClassPtr, 100673385);
      IKFollower.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IKFollower>.NativeClassPtr, 100673386);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running the native constructor. The
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public IKFollower(System.IntPtr pointer) : base(pointer)
    {
    }
  }
}
