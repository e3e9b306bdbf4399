/*
 * Wraps a native IL2CPP WavingMesh component, exposing its lifecycle and visibility methods,
 * MoveMesh and its fields to managed code. The static constructor resolves the class, then one
 * handle per field by name and one per method by metadata token, and every accessor and call
 * relies on those handles. Each method hands its handle and this object's native pointer to
 * il2cpp_runtime_invoke with no arguments and rethrows any native exception. Instance properties
 * locate their field at an offset fetched on each access. VERTEX_WIDTH is a read-only static
 * copied out of the class's static storage.
 */
namespace Skyless.Assets.Code.Skyless.Art.Animations.Mesh_Manipulation
{
  public class WavingMesh : UnityEngine.MonoBehaviour
  {
    /// <summary>
    /// Field handles, one per wrapped field. _mesh and BaseHeight hold object references; the rest
    /// hold plain values that are read in place.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__mesh;

    private static readonly nint NativeFieldInfoPtr_Amplitude;

    private static readonly nint NativeFieldInfoPtr_Speed;

    private static readonly nint NativeFieldInfoPtr_Frequency;

    private static readonly nint NativeFieldInfoPtr_PinEnd;

    private static readonly nint NativeFieldInfoPtr_BaseHeight;

    private static readonly nint NativeFieldInfoPtr_shouldAnimate;

    private static readonly nint NativeFieldInfoPtr__randomOffset;

    private static readonly nint NativeFieldInfoPtr__time;

    /// <summary>
    /// Handle for a static field, read with il2cpp_field_static_get_value instead of through an
    /// instance offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_VERTEX_WIDTH;

    /// <summary>
    /// Method handles, each mapped to one forwarding method below. The constructor handle is used
    /// only by the parameterless constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnBecameVisible_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnBecameInvisible_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_MoveMesh_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs the native Awake body on this component. Unity already calls the native Awake, Start,
    /// Update, OnBecameVisible and OnBecameInvisible itself, so calling any of these wrappers runs
    /// the native body an extra time.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120458, XrefRangeEnd = 120461, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
      System.IntPtr intPtr = default;
      // There are no parameters, so the argument array is null.
      System.IntPtr* intPtr2 = null;
      System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(WavingMesh.NativeMethodInfoPtr_Awake_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
      // Converts an exception reported by the native call into a managed one.
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native Start, which Unity calls after Awake and before the component's first
    /// Update.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120461, XrefRangeEnd = 120466, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
      System.IntPtr intPtr = default;
      System.IntPtr* intPtr2 = null;
      System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(WavingMesh.NativeMethodInfoPtr_Start_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native OnBecameVisible, which Unity calls when a renderer on the same object
    /// becomes visible to any camera.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(3)]
    public unsafe void OnBecameVisible()
    {
      System.IntPtr intPtr = default;
      System.IntPtr* intPtr2 = null;
      System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(WavingMesh.NativeMethodInfoPtr_OnBecameVisible_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native OnBecameInvisible, which Unity calls once that renderer is no longer
    /// visible to any camera.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(3)]
    public unsafe void OnBecameInvisible()
    {
      System.IntPtr intPtr = default;
      System.IntPtr* intPtr2 = null;
      System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(WavingMesh.NativeMethodInfoPtr_OnBecameInvisible_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native per-frame Update.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120466, XrefRangeEnd = 120467, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
      System.IntPtr intPtr = default;
      System.IntPtr* intPtr2 = null;
      System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(WavingMesh.NativeMethodInfoPtr_Update_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native MoveMesh. Like the others, it takes no arguments and returns nothing,
    /// so any result can only appear as changed state, such as the fields exposed below.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 120481, RefRangeEnd = 120483, XrefRangeStart = 120467, XrefRangeEnd = 120481, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void MoveMesh()
    {
      System.IntPtr intPtr = default;
      System.IntPtr* intPtr2 = null;
      System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(WavingMesh.NativeMethodInfoPtr_MoveMesh_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native WavingMesh, wraps it through the pointer constructor, then runs the
    /// native constructor on it.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120483, XrefRangeEnd = 120484, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe WavingMesh() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<WavingMesh>.NativeClassPtr))
    {
      System.IntPtr intPtr = default;
      System.IntPtr* intPtr2 = null;
      System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(WavingMesh.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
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
        return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<WavingMesh>.NativeClassPtr));
      }
    }

    public unsafe UnityEngine.MeshFilter _mesh
    {
      get
      {
        System.IntPtr intPtr = (System.IntPtr)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(WavingMesh.NativeFieldInfoPtr__mesh));
        // Raw MeshFilter pointer stored in the field. Zero is returned as null; any other value
        // gets a new MeshFilter wrapper on each read.
        System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
        UnityEngine.MeshFilter meshFilter;
        if (intPtr2 != (System.IntPtr)0)
        {
          meshFilter = new UnityEngine.MeshFilter(intPtr2);
        }
        else
        {
          meshFilter = null;
        }
        return meshFilter;
      }
      set
      {
        System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Written through the GC write barrier so the collector records the reference this
        // component now holds.
        UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((void*)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(WavingMesh.NativeFieldInfoPtr__mesh))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    public unsafe float Amplitude
    {
      get
      {
        // The offset is fetched from the field handle on every access, and the float is then read
        // straight from native memory. Speed and Frequency use the same pattern.
        System.IntPtr intPtr = (System.IntPtr)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(WavingMesh.NativeFieldInfoPtr_Amplitude));
        return *(float*)intPtr;
      }
      set
      {
        *(float*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(WavingMesh.NativeFieldInfoPtr_Amplitude)) = value;
      }
    }

    public unsafe float Speed
    {
      get
      {
        System.IntPtr intPtr = (System.IntPtr)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(WavingMesh.NativeFieldInfoPtr_Speed));
        return *(float*)intPtr;
      }
      set
      {
        *(float*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(WavingMesh.NativeFieldInfoPtr_Speed)) = value;
      }
    }

    public unsafe float Frequency
    {
      get
      {
        System.IntPtr intPtr = (System.IntPtr)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(WavingMesh.NativeFieldInfoPtr_Frequency));
        return *(float*)intPtr;
      }
      set
      {
        *(float*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(WavingMesh.NativeFieldInfoPtr_Frequency)) = value;
      }
    }

    public unsafe bool PinEnd
    {
      get
      {
        // The field is read as a one-byte C# bool; shouldAnimate below uses the same layout.
        System.IntPtr intPtr = (System.IntPtr)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(WavingMesh.NativeFieldInfoPtr_PinEnd));
        return *(bool*)intPtr;
      }
      set
      {
        *(bool*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(WavingMesh.NativeFieldInfoPtr_PinEnd)) = value;
      }
    }

    public unsafe UnhollowerBaseLib.Il2CppStructArray<UnityEngine.Vector3> BaseHeight
    {
      get
      {
        // Reads the native array pointer stored in BaseHeight.
        System.IntPtr intPtr = (System.IntPtr)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(WavingMesh.NativeFieldInfoPtr_BaseHeight));
        System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
        UnhollowerBaseLib.Il2CppStructArray<UnityEngine.Vector3> il2CppStructArray;
        // A zero pointer means no array is assigned and yields null. Otherwise a new
        // Il2CppStructArray wrapper over that native Vector3 array is returned on each read.
        if (intPtr2 != (System.IntPtr)0)
        {
          il2CppStructArray = new UnhollowerBaseLib.Il2CppStructArray<UnityEngine.Vector3>(intPtr2);
        }
        else
        {
          il2CppStructArray = null;
        }
        return il2CppStructArray;
      }
      set
      {
        System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stores the array reference through the write barrier, as the _mesh setter does.
        UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((void*)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(WavingMesh.NativeFieldInfoPtr_BaseHeight))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    public unsafe bool shouldAnimate
    {
      get
      {
        System.IntPtr intPtr = (System.IntPtr)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(WavingMesh.NativeFieldInfoPtr_shouldAnimate));
        return *(bool*)intPtr;
      }
      set
      {
        *(bool*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(WavingMesh.NativeFieldInfoPtr_shouldAnimate)) = value;
      }
    }

    /// <summary>
    /// A plain float read and written in place at its field offset, with no wrapper object
    /// involved; _time below works the same way.
    /// </summary>
    public unsafe float _randomOffset
    {
      get
      {
        System.IntPtr intPtr = (System.IntPtr)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(WavingMesh.NativeFieldInfoPtr__randomOffset));
        return *(float*)intPtr;
      }
      set
      {
        *(float*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(WavingMesh.NativeFieldInfoPtr__randomOffset)) = value;
      }
    }

    public unsafe float _time
    {
      get
      {
        System.IntPtr intPtr = (System.IntPtr)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(WavingMesh.NativeFieldInfoPtr__time));
        return *(float*)intPtr;
      }
      set
      {
        *(float*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(WavingMesh.NativeFieldInfoPtr__time)) = value;
      }
    }

    /// <summary>
    /// Read-only from this side: there is no setter, and each read copies the current static value
    /// into a local int.
    /// </summary>
    public static unsafe int VERTEX_WIDTH
    {
      get
      {
        int num;
        // The runtime writes the value into num through its address, so num needs no initial
        // value.
        UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(WavingMesh.NativeFieldInfoPtr_VERTEX_WIDTH, (void*)(&num));
        return num;
      }
    }

    static WavingMesh()
    {
      // Resolves the native class first, because every field and method lookup below needs this
      // pointer.
      UnhollowerBaseLib.Il2CppClassPointerStore<WavingMesh>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Art.Animations.Mesh_Manipulation", "WavingMesh");
      // Runs the native class initialiser so static state such as VERTEX_WIDTH is in place before
      // it is read.
      UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<WavingMesh>.NativeClassPtr);
      WavingMesh.NativeFieldInfoPtr__mesh = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<WavingMesh>.NativeClassPtr, "_mesh");
      WavingMesh.NativeFieldInfoPtr_Amplitude = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<WavingMesh>.NativeClassPtr, "Amplitude");
      WavingMesh.NativeFieldInfoPtr_Speed = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<WavingMesh>.NativeClassPtr, "Speed");
      WavingMesh.NativeFieldInfoPtr_Frequency = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<WavingMesh>.NativeClassPtr, "Frequency");
      WavingMesh.NativeFieldInfoPtr_PinEnd = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<WavingMesh>.NativeClassPtr, "PinEnd");
      WavingMesh.NativeFieldInfoPtr_BaseHeight = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<WavingMesh>.NativeClassPtr, "BaseHeight");
      WavingMesh.NativeFieldInfoPtr_shouldAnimate = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<WavingMesh>.NativeClassPtr, "shouldAnimate");
      WavingMesh.NativeFieldInfoPtr__randomOffset = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<WavingMesh>.NativeClassPtr, "_randomOffset");
      WavingMesh.NativeFieldInfoPtr__time = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<WavingMesh>.NativeClassPtr, "_time");
      WavingMesh.NativeFieldInfoPtr_VERTEX_WIDTH = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<WavingMesh>.NativeClassPtr, "VERTEX_WIDTH");
      // Methods are resolved by metadata token, and each handle belongs to the forwarding method
      // of the same name above.
      WavingMesh.NativeMethodInfoPtr_Awake_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WavingMesh>.NativeClassPtr, 100673377);
      WavingMesh.NativeMethodInfoPtr_Start_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WavingMesh>.NativeClassPtr, 100673378);
      WavingMesh.NativeMethodInfoPtr_OnBecameVisible_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WavingMesh>.NativeClassPtr, 100673379);
      WavingMesh.NativeMethodInfoPtr_OnBecameInvisible_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WavingMesh>.NativeClassPtr, 100673380);
      WavingMesh.NativeMethodInfoPtr_Update_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WavingMesh>.NativeClassPtr, 100673381);
      WavingMesh.NativeMethodInfoPtr_MoveMesh_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WavingMesh>.NativeClassPtr, 100673382);
      WavingMesh.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WavingMesh>.NativeClassPtr, 100673383);
    }

    /// <summary>
    /// Wraps an existing native WavingMesh without allocating it or running its constructor. The
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public WavingMesh(System.IntPtr pointer) : base(pointer)
    {
    }
  }
}
