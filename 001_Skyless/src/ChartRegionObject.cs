/*
 * Wraps a native Unity MonoBehaviour, ChartRegionObject, so that managed code can read and write
 * its fields and call its methods inside the IL2CPP runtime. The static constructor resolves a
 * class handle once, then field handles by name and method handles by token, and stores them in
 * static IntPtr fields. Every property works the same way: it takes the object's native address,
 * adds the offset the runtime reports for the field, and reads or writes memory there. Reference
 * fields are written through the GC write barrier, and value fields are written directly. Method
 * wrappers pass arguments to il2cpp_runtime_invoke and rethrow any native exception. Three nested
 * wrappers expose a holder of two cached Renderer predicates, a holder of a float alpha with its
 * own predicate, and the enumerator object behind FadeRenderers.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes;
using Skyless.Assets.Code.Skyless.UI.Controllers;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Managed handle for one native ChartRegionObject. Every property and method below goes through
/// the native object pointer, so reads and writes act on native memory at once, and the wrapper
/// holds none of that state itself.
/// </summary>
public class ChartRegionObject : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Calls the native RedrawFog with no arguments and no return value. The null argument list
    /// matches the method's empty parameter list.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 61151, RefRangeEnd = 61154, XrefRangeStart = 61131, XrefRangeEnd = 61151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RedrawFog()
    {
        // The returned pointer is discarded here. The pointer is fetched again below and passed as
        // the target of the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the pointer of a native exception object. It stays zero when the native call
        // returns normally.
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ChartRegionObject.NativeMethodInfoPtr_RedrawFog_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // This check must come after the invoke. Without it, a failure inside the native RedrawFog
        // would go unseen, and the caller would carry on as if it had succeeded.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a brand-new native instance. il2cpp_object_new allocates it, the IntPtr constructor
    /// binds this wrapper to the allocation, and then the native parameterless constructor runs on
    /// it. Allocation and construction are two separate steps, so the wrapper already points at the
    /// object before native initialisation has run.
    /// </summary>
    [CallerCount(63)]
    public unsafe ChartRegionObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChartRegionObject>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // The object pointer becomes the target and the argument list is null, so the native
        // constructor initialises the allocation that was just made.
        IL2CPP.il2cpp_runtime_invoke(ChartRegionObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // If the native constructor throws, the exception surfaces here after allocation. The
        // caller never receives the half-built wrapper, because the constructor does not complete.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once, on first use of the type, and fills every handle that the properties and methods
    /// depend on. The class pointer is looked up by assembly name, an empty namespace and the class
    /// name, and it must be stored first because each lookup below reads it.
    /// </summary>
    static ChartRegionObject()
    {
        Il2CppClassPointerStore<ChartRegionObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChartRegionObject");
        // Triggers the native class's own static initialisation before any field offset or method
        // handle is used through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChartRegionObject>.NativeClassPtr);
        // Fields are found by their exact native names. If a name does not match the native class,
        // the matching property below reads and writes through an unusable handle.
        ChartRegionObject.NativeFieldInfoPtr_ChartView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartRegionObject>.NativeClassPtr, "ChartView");
        ChartRegionObject.NativeFieldInfoPtr_RegionView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartRegionObject>.NativeClassPtr, "RegionView");
        ChartRegionObject.NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartRegionObject>.NativeClassPtr, "Text");
        ChartRegionObject.NativeFieldInfoPtr_DescText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartRegionObject>.NativeClassPtr, "DescText");
        ChartRegionObject.NativeFieldInfoPtr_FogSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartRegionObject>.NativeClassPtr, "FogSprite");
        ChartRegionObject.NativeFieldInfoPtr__region = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartRegionObject>.NativeClassPtr, "_region");
        ChartRegionObject.NativeFieldInfoPtr__fogScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartRegionObject>.NativeClassPtr, "_fogScale");
        ChartRegionObject.NativeFieldInfoPtr__fogMaskSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartRegionObject>.NativeClassPtr, "_fogMaskSize");
        ChartRegionObject.NativeFieldInfoPtr__overlaySize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartRegionObject>.NativeClassPtr, "_overlaySize");
        ChartRegionObject.NativeFieldInfoPtr__fogTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartRegionObject>.NativeClassPtr, "_fogTexture");
        ChartRegionObject.NativeFieldInfoPtr__relativeUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartRegionObject>.NativeClassPtr, "_relativeUnit");
        ChartRegionObject.NativeFieldInfoPtr__chartController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartRegionObject>.NativeClassPtr, "_chartController");
        // This is a separate native field from RegionView. The two names differ only in the case
        // of their first letter, and this one holds a bool rather than a Transform.
        ChartRegionObject.NativeFieldInfoPtr_regionView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartRegionObject>.NativeClassPtr, "regionView");
        ChartRegionObject.NativeFieldInfoPtr__available = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartRegionObject>.NativeClassPtr, "_available");
        // Methods are resolved by metadata token rather than by name, so each token is tied to the
        // Assembly-CSharp.dll that is loaded. The long handle names only label the signature, such
        // as Region, RegionData, Single, ChartController and Boolean parameters for Setup.
        ChartRegionObject.NativeMethodInfoPtr_Setup_Public_Void_Region_RegionData_Single_ChartController_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartRegionObject>.NativeClassPtr, 100663877);
        ChartRegionObject.NativeMethodInfoPtr_SetupFog_Private_Void_Region_RegionData_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartRegionObject>.NativeClassPtr, 100663878);
        // The RedrawFog method above invokes this handle. The constructor uses the __ctor handle a
        // few lines further down.
        ChartRegionObject.NativeMethodInfoPtr_RedrawFog_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartRegionObject>.NativeClassPtr, 100663879);
        ChartRegionObject.NativeMethodInfoPtr_ClearFog_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartRegionObject>.NativeClassPtr, 100663880);
        ChartRegionObject.NativeMethodInfoPtr_Switch_Public_Void_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartRegionObject>.NativeClassPtr, 100663881);
        ChartRegionObject.NativeMethodInfoPtr_FadeRenderers_Private_IEnumerator_Single_Single_Renderer_List_1_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartRegionObject>.NativeClassPtr, 100663882);
        ChartRegionObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartRegionObject>.NativeClassPtr, 100663883);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without allocating or constructing anything.
    /// Getters that return a ChartRegionObject use it, and so does the parameterless constructor
    /// right after il2cpp_object_new.
    /// </summary>
    public ChartRegionObject(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Turns the stored class pointer into a runtime Type through il2cpp_class_get_type and
    /// internal_from_handle. The attribute points callers to Il2CppType.Of&lt;T&gt;() instead.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChartRegionObject>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Transform held in the native ChartView field. The getter maps a zero pointer to null and
    /// otherwise creates a new Transform wrapper on every read, so two reads give two distinct
    /// managed objects that point at the same native one.
    /// </summary>
    public unsafe Transform ChartView
    {
        get
        {
            // For example, if this object sits at address A and the runtime reports offset 24 for
            // ChartView, the pointer-sized value stored at A+24 is read as the referenced object's
            // address.
            IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChartRegionObject.NativeFieldInfoPtr_ChartView)));
            Transform transform;
            // A zero address means the native field holds no object, so the getter returns null
            // instead of wrapping a zero pointer.
            if (intPtr == IntPtr.Zero)
            {
                transform = null;
            }
            else
            {
                transform = new Transform(intPtr);
            }
            return transform;
        }
        set
        {
            // The target must be a live wrapper. The value's pointer, taken below with
            // Il2CppObjectBaseToPtr rather than the NotNull variant, is what ends up stored.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write, so the native garbage collector learns about the new reference held by this
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChartRegionObject.NativeFieldInfoPtr_ChartView)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Transform held in the native RegionView field. It uses the same offset read, null mapping
    /// and write-barrier store as ChartView.
    /// </summary>
    public unsafe Transform RegionView
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChartRegionObject.NativeFieldInfoPtr_RegionView)));
            Transform transform;
            if (intPtr == IntPtr.Zero)
            {
                transform = null;
            }
            else
            {
                transform = new Transform(intPtr);
            }
            return transform;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChartRegionObject.NativeFieldInfoPtr_RegionView)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TextMeshPro reference in the native Text field. Each read wraps the stored pointer anew, and
    /// each write goes through the write barrier.
    /// </summary>
    public unsafe TextMeshPro Text
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChartRegionObject.NativeFieldInfoPtr_Text)));
            TextMeshPro textMeshPro;
            if (intPtr == IntPtr.Zero)
            {
                textMeshPro = null;
            }
            else
            {
                textMeshPro = new TextMeshPro(intPtr);
            }
            return textMeshPro;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChartRegionObject.NativeFieldInfoPtr_Text)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TextMeshPro reference in the native DescText field. It is handled exactly like Text but at
    /// its own offset.
    /// </summary>
    public unsafe TextMeshPro DescText
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChartRegionObject.NativeFieldInfoPtr_DescText)));
            TextMeshPro textMeshPro;
            if (intPtr == IntPtr.Zero)
            {
                textMeshPro = null;
            }
            else
            {
                textMeshPro = new TextMeshPro(intPtr);
            }
            return textMeshPro;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChartRegionObject.NativeFieldInfoPtr_DescText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// SpriteRenderer reference in the native FogSprite field. The getter returns null when nothing
    /// is assigned natively.
    /// </summary>
    public unsafe SpriteRenderer FogSprite
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChartRegionObject.NativeFieldInfoPtr_FogSprite)));
            SpriteRenderer spriteRenderer;
            if (intPtr == IntPtr.Zero)
            {
                spriteRenderer = null;
            }
            else
            {
                spriteRenderer = new SpriteRenderer(intPtr);
            }
            return spriteRenderer;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChartRegionObject.NativeFieldInfoPtr_FogSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Region reference from the procedural generation namespace imported above. It is wrapped
    /// through Region's IntPtr constructor when the stored pointer is non-zero.
    /// </summary>
    public unsafe Region _region
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChartRegionObject.NativeFieldInfoPtr__region)));
            Region region;
            if (intPtr == IntPtr.Zero)
            {
                region = null;
            }
            else
            {
                region = new Region(intPtr);
            }
            return region;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChartRegionObject.NativeFieldInfoPtr__region)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value fields need no write barrier because no object reference is stored. Both accessors
    /// treat the four bytes at the field offset as a float.
    /// </summary>
    public unsafe float _fogScale
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChartRegionObject.NativeFieldInfoPtr__fogScale)));
        }
        // The new value lands in native memory straight away with no range check. Zero, negative
        // and NaN values are stored as given.
        set
        {
            *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChartRegionObject.NativeFieldInfoPtr__fogScale))) = value;
        }
    }

    /// <summary>
    /// The native int field is read and written as 32 bits at its offset. The setter accepts any
    /// int, including zero and negatives.
    /// </summary>
    public unsafe int _fogMaskSize
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChartRegionObject.NativeFieldInfoPtr__fogMaskSize)));
        }
        set
        {
            *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChartRegionObject.NativeFieldInfoPtr__fogMaskSize))) = value;
        }
    }

    /// <summary>
    /// Float field read and written in place, with the same pattern and the same lack of checks as
    /// _fogScale.
    /// </summary>
    public unsafe float _overlaySize
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChartRegionObject.NativeFieldInfoPtr__overlaySize)));
        }
        set
        {
            *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChartRegionObject.NativeFieldInfoPtr__overlaySize))) = value;
        }
    }

    /// <summary>
    /// Texture2D reference held in the _fogTexture field. As with the other references, every read
    /// creates a fresh wrapper, and every write uses the GC write barrier.
    /// </summary>
    public unsafe Texture2D _fogTexture
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChartRegionObject.NativeFieldInfoPtr__fogTexture)));
            Texture2D texture2D;
            if (intPtr == IntPtr.Zero)
            {
                texture2D = null;
            }
            else
            {
                texture2D = new Texture2D(intPtr);
            }
            return texture2D;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChartRegionObject.NativeFieldInfoPtr__fogTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float field accessed in place at its runtime offset. No conversion or validation happens on
    /// either side.
    /// </summary>
    public unsafe float _relativeUnit
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChartRegionObject.NativeFieldInfoPtr__relativeUnit)));
        }
        set
        {
            *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChartRegionObject.NativeFieldInfoPtr__relativeUnit))) = value;
        }
    }

    /// <summary>
    /// ChartController reference from the UI controllers namespace. It is wrapped per read and
    /// stored through the write barrier.
    /// </summary>
    public unsafe ChartController _chartController
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChartRegionObject.NativeFieldInfoPtr__chartController)));
            ChartController chartController;
            if (intPtr == IntPtr.Zero)
            {
                chartController = null;
            }
            else
            {
                chartController = new ChartController(intPtr);
            }
            return chartController;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChartRegionObject.NativeFieldInfoPtr__chartController)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool flag read through a bool pointer at the field offset. It is distinct from the
    /// RegionView Transform property even though the names differ only in case.
    /// </summary>
    public unsafe bool regionView
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChartRegionObject.NativeFieldInfoPtr_regionView)));
        }
        set
        {
            *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChartRegionObject.NativeFieldInfoPtr_regionView))) = value;
        }
    }

    /// <summary>
    /// Bool flag in the native _available field, read and written in place without a barrier.
    /// </summary>
    public unsafe bool _available
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChartRegionObject.NativeFieldInfoPtr__available)));
        }
        set
        {
            *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChartRegionObject.NativeFieldInfoPtr__available))) = value;
        }
    }

    /// <summary>
    /// Field handles are filled in by the static constructor. Every accessor asks the runtime for
    /// the offset from its handle on each call rather than storing the offset itself.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ChartView;

    private static readonly IntPtr NativeFieldInfoPtr_RegionView;

    private static readonly IntPtr NativeFieldInfoPtr_Text;

    private static readonly IntPtr NativeFieldInfoPtr_DescText;

    private static readonly IntPtr NativeFieldInfoPtr_FogSprite;

    private static readonly IntPtr NativeFieldInfoPtr__region;

    private static readonly IntPtr NativeFieldInfoPtr__fogScale;

    private static readonly IntPtr NativeFieldInfoPtr__fogMaskSize;

    private static readonly IntPtr NativeFieldInfoPtr__overlaySize;

    private static readonly IntPtr NativeFieldInfoPtr__fogTexture;

    private static readonly IntPtr NativeFieldInfoPtr__relativeUnit;

    private static readonly IntPtr NativeFieldInfoPtr__chartController;

    private static readonly IntPtr NativeFieldInfoPtr_regionView;

    private static readonly IntPtr NativeFieldInfoPtr__available;

    /// <summary>
    /// Method handles are also resolved by token in the static constructor. Each one names a native
    /// method with the visibility, return and parameter types spelled out in its identifier.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_Region_RegionData_Single_ChartController_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetupFog_Private_Void_Region_RegionData_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_RedrawFog_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearFog_Public_Void_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_Switch_Public_Void_Boolean_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_FadeRenderers_Private_IEnumerator_Single_Single_Renderer_List_1_Renderer_0;

    /// <summary>
    /// Handle for the native parameterless constructor, invoked by the public constructor after
    /// allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps a nested native class that holds one shared instance, __9, and two cached
    /// Func&lt;Renderer, bool&gt; delegates, named after Switch and FadeRenderers, together with
    /// the predicate methods they can point to.
    /// </summary>
    [Serializable]
    [ObfuscatedName("ChartRegionObject/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a native instance of the nested class, then runs its native constructor. This
        /// follows the same two-step order as the outer constructor.
        /// </summary>
        [CallerCount(1663)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChartRegionObject.__c>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ChartRegionObject.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native predicate named after Switch on one Renderer and returns its result. The
        /// argument goes into a one-slot stack array of native pointers, because
        /// il2cpp_runtime_invoke takes its arguments as a pointer to pointers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61097, XrefRangeEnd = 61101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _Switch_b__18_0(Renderer x)
        {
            // The result is discarded. The pointer is fetched again as the invoke target below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
            // The native result comes back as a boxed Boolean object. The exception pointer is
            // filled separately through the ref argument.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChartRegionObject.__c.NativeMethodInfoPtr__Switch_b__18_0_Internal_Boolean_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // This check runs before unboxing. If the call failed, the exception is thrown here,
            // and the box is never read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox gives the address of the raw value inside the box, which is read
            // as a one-byte bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Invokes the predicate named after FadeRenderers with the same one-argument pattern,
        /// stack-allocated argument slot and unbox order as the Switch predicate.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61101, XrefRangeEnd = 61104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _FadeRenderers_b__19_0(Renderer y)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(y);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChartRegionObject.__c.NativeMethodInfoPtr__FadeRenderers_b__19_0_Internal_Boolean_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Finds the nested class by name under the outer class pointer. It therefore depends on
        /// ChartRegionObject's static constructor having already stored that pointer in
        /// Il2CppClassPointerStore.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<ChartRegionObject.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChartRegionObject>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChartRegionObject.__c>.NativeClassPtr);
            // These three static fields hold the shared instance and the two delegate caches. The
            // property names are derived from these field names.
            ChartRegionObject.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartRegionObject.__c>.NativeClassPtr, "<>9");
            ChartRegionObject.__c.NativeFieldInfoPtr___9__18_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartRegionObject.__c>.NativeClassPtr, "<>9__18_0");
            ChartRegionObject.__c.NativeFieldInfoPtr___9__19_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartRegionObject.__c>.NativeClassPtr, "<>9__19_0");
            // The constructor and both predicates are resolved by token within the nested class.
            ChartRegionObject.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartRegionObject.__c>.NativeClassPtr, 100678373);
            ChartRegionObject.__c.NativeMethodInfoPtr__Switch_b__18_0_Internal_Boolean_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartRegionObject.__c>.NativeClassPtr, 100678374);
            ChartRegionObject.__c.NativeMethodInfoPtr__FadeRenderers_b__19_0_Internal_Boolean_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartRegionObject.__c>.NativeClassPtr, 100678375);
        }

        /// <summary>
        /// Binds to an existing native instance. The __9 getter uses it to wrap the shared object.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime Type for the nested class from its stored class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChartRegionObject.__c>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Static fields have no instance address, so il2cpp_field_static_get_value copies the
        /// stored pointer into a local first. A zero result reads as null, and any other value is
        /// wrapped in a new __c each time.
        /// </summary>
        public unsafe static ChartRegionObject.__c __9
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ChartRegionObject.__c.NativeFieldInfoPtr___9, &intPtr);
                IntPtr intPtr2 = intPtr;
                ChartRegionObject.__c _c;
                if (intPtr2 == IntPtr.Zero)
                {
                    _c = null;
                }
                else
                {
                    _c = new ChartRegionObject.__c(intPtr2);
                }
                return _c;
            }
            set
            {
                // The store goes through il2cpp_field_static_set_value with the value's native
                // pointer rather than through the instance write barrier used by the other
                // properties.
                IL2CPP.il2cpp_field_static_set_value(ChartRegionObject.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached delegate for the predicate named after Switch. Reads wrap the stored pointer in a
        /// new Il2CppSystem.Func each time, and a zero pointer reads as null.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Renderer, bool> __9__18_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ChartRegionObject.__c.NativeFieldInfoPtr___9__18_0, &intPtr);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Func<Renderer, bool> func;
                if (intPtr2 == IntPtr.Zero)
                {
                    func = null;
                }
                else
                {
                    func = new Il2CppSystem.Func<Renderer, bool>(intPtr2);
                }
                return func;
            }
            set
            {
                // Writing here replaces the cached native delegate for every user of the static
                // field, not only for one ChartRegionObject.
                IL2CPP.il2cpp_field_static_set_value(ChartRegionObject.__c.NativeFieldInfoPtr___9__18_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached delegate for the predicate named after FadeRenderers. It follows the same static
        /// read and write path as __9__18_0.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Renderer, bool> __9__19_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ChartRegionObject.__c.NativeFieldInfoPtr___9__19_0, &intPtr);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Func<Renderer, bool> func;
                if (intPtr2 == IntPtr.Zero)
                {
                    func = null;
                }
                else
                {
                    func = new Il2CppSystem.Func<Renderer, bool>(intPtr2);
                }
                return func;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ChartRegionObject.__c.NativeFieldInfoPtr___9__19_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static field handles resolved in the nested class's static constructor. The getters and
        /// setters above pass them to the static value functions.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__18_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__19_0;

        /// <summary>
        /// Constructor and predicate method handles for the nested class, each looked up by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Switch_b__18_0_Internal_Boolean_Renderer_0;

        private static readonly IntPtr NativeMethodInfoPtr__FadeRenderers_b__19_0_Internal_Boolean_Renderer_0;
    }

    /// <summary>
    /// Wraps a nested native object that carries one float, alpha, next to a Renderer predicate
    /// defined on the same object. The enumerator wrapper further down reaches one of these through
    /// its __8__1 field.
    /// </summary>
    [ObfuscatedName("ChartRegionObject/<>c__DisplayClass19_0")]
    public sealed class __c__DisplayClass19_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a native instance and runs its native parameterless constructor, so alpha
        /// starts with whatever value that constructor leaves.
        /// </summary>
        [CallerCount(1663)]
        public unsafe __c__DisplayClass19_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChartRegionObject.__c__DisplayClass19_0>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ChartRegionObject.__c__DisplayClass19_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Instance predicate on one Renderer. This object's pointer is passed as the invoke
        /// target, so the native method runs against this instance and its alpha field, not against
        /// a shared one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61104, XrefRangeEnd = 61107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _FadeRenderers_b__1(Renderer x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // A one-slot stack array holds the Renderer's native pointer as the single argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChartRegionObject.__c__DisplayClass19_0.NativeMethodInfoPtr__FadeRenderers_b__1_Internal_Boolean_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Native failures surface here, before the boxed Boolean result is unboxed and read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Looks up this nested class under the outer class pointer, then resolves its alpha field
        /// by name and its two methods by token.
        /// </summary>
        static __c__DisplayClass19_0()
        {
            Il2CppClassPointerStore<ChartRegionObject.__c__DisplayClass19_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChartRegionObject>.NativeClassPtr, "<>c__DisplayClass19_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChartRegionObject.__c__DisplayClass19_0>.NativeClassPtr);
            ChartRegionObject.__c__DisplayClass19_0.NativeFieldInfoPtr_alpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartRegionObject.__c__DisplayClass19_0>.NativeClassPtr, "alpha");
            ChartRegionObject.__c__DisplayClass19_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartRegionObject.__c__DisplayClass19_0>.NativeClassPtr, 100678376);
            ChartRegionObject.__c__DisplayClass19_0.NativeMethodInfoPtr__FadeRenderers_b__1_Internal_Boolean_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartRegionObject.__c__DisplayClass19_0>.NativeClassPtr, 100678377);
        }

        public __c__DisplayClass19_0(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChartRegionObject.__c__DisplayClass19_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Float alpha at its runtime offset, read and written in place with no barrier because it
        /// is a value type.
        /// </summary>
        public unsafe float alpha
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChartRegionObject.__c__DisplayClass19_0.NativeFieldInfoPtr_alpha)));
            }
            set
            {
                *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChartRegionObject.__c__DisplayClass19_0.NativeFieldInfoPtr_alpha))) = value;
            }
        }

        /// <summary>
        /// Handles for the alpha field, the constructor and the predicate, all filled in by the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_alpha;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__FadeRenderers_b__1_Internal_Boolean_Renderer_0;
    }

    /// <summary>
    /// Wraps the enumerator object that FadeRenderers produces. It exposes the enumerator's fields
    /// and its IEnumerator and IDisposable members, and every member call is dispatched to the
    /// native object.
    /// </summary>
    [ObfuscatedName("ChartRegionObject/<FadeRenderers>d__19")]
    public sealed class _FadeRenderers_d__19 : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native Dispose. il2cpp_object_get_virtual_method first finds the
        /// implementation on this object's actual class, so the interface method resolves to the
        /// right override.
        /// </summary>
        [CallerCount(8699)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr3 = default(IntPtr);
            // The invoke result is stored but not used, because Dispose returns nothing. Only the
            // exception pointer in intPtr3 matters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChartRegionObject._FadeRenderers_d__19.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        }

        /// <summary>
        /// Advances the native enumerator by one step. It returns true when a new value is
        /// available through Current and false once the enumeration has finished.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61107, XrefRangeEnd = 61109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr3 = default(IntPtr);
            // The call is dispatched through the virtual method lookup, like Dispose. The result
            // is a boxed Boolean.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChartRegionObject._FadeRenderers_d__19.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            // The value is unboxed only after the exception check, so a failed step throws instead
            // of reading an empty result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Returns the value produced by the most recent MoveNext through the generic interface
        /// getter. A zero pointer becomes null, and any other value is wrapped as a plain
        /// Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(20)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr3 = default(IntPtr);
                // The getter is looked up virtually on this object, then invoked with no
                // arguments.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChartRegionObject._FadeRenderers_d__19.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr3);
                Il2CppException.RaiseExceptionIfNecessary(intPtr3);
                // A copy of the result is kept for wrapping, and the null test below still uses
                // the original.
                IntPtr intPtr4 = intPtr;
                Il2CppSystem.Object @object;
                if (intPtr == IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    @object = new Il2CppSystem.Object(intPtr4);
                }
                return @object;
            }
        }

        /// <summary>
        /// Invokes the native Reset through the virtual lookup. Any exception it raises comes back
        /// through intPtr3 and is rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61109, XrefRangeEnd = 61113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr3 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChartRegionObject._FadeRenderers_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        }

        /// <summary>
        /// Reaches the same enumerator through the non-generic IEnumerator getter. It is resolved
        /// from its own handle because it is a separate native method from the generic one.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(20)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr3 = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChartRegionObject._FadeRenderers_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr3);
                Il2CppException.RaiseExceptionIfNecessary(intPtr3);
                IntPtr intPtr4 = intPtr;
                Il2CppSystem.Object @object;
                if (intPtr == IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    @object = new Il2CppSystem.Object(intPtr4);
                }
                return @object;
            }
        }

        /// <summary>
        /// Looks up the enumerator class under the outer class pointer. It then resolves its eight
        /// fields by native name and its six methods by token, and the properties below read each
        /// field at its runtime offset.
        /// </summary>
        static _FadeRenderers_d__19()
        {
            Il2CppClassPointerStore<ChartRegionObject._FadeRenderers_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChartRegionObject>.NativeClassPtr, "<FadeRenderers>d__19");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChartRegionObject._FadeRenderers_d__19>.NativeClassPtr);
            ChartRegionObject._FadeRenderers_d__19.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartRegionObject._FadeRenderers_d__19>.NativeClassPtr, "<>1__state");
            ChartRegionObject._FadeRenderers_d__19.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartRegionObject._FadeRenderers_d__19>.NativeClassPtr, "<>2__current");
            ChartRegionObject._FadeRenderers_d__19.NativeFieldInfoPtr_alpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartRegionObject._FadeRenderers_d__19>.NativeClassPtr, "alpha");
            ChartRegionObject._FadeRenderers_d__19.NativeFieldInfoPtr_fogRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartRegionObject._FadeRenderers_d__19>.NativeClassPtr, "fogRenderer");
            ChartRegionObject._FadeRenderers_d__19.NativeFieldInfoPtr_fadeTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartRegionObject._FadeRenderers_d__19>.NativeClassPtr, "fadeTimer");
            ChartRegionObject._FadeRenderers_d__19.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartRegionObject._FadeRenderers_d__19>.NativeClassPtr, "<>8__1");
            ChartRegionObject._FadeRenderers_d__19.NativeFieldInfoPtr_otherRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartRegionObject._FadeRenderers_d__19>.NativeClassPtr, "otherRenderers");
            ChartRegionObject._FadeRenderers_d__19.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartRegionObject._FadeRenderers_d__19>.NativeClassPtr, "<>4__this");
            // Handle for the native constructor that takes an Int32, found by token like the rest.
            ChartRegionObject._FadeRenderers_d__19.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartRegionObject._FadeRenderers_d__19>.NativeClassPtr, 100678378);
            ChartRegionObject._FadeRenderers_d__19.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartRegionObject._FadeRenderers_d__19>.NativeClassPtr, 100678379);
            ChartRegionObject._FadeRenderers_d__19.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartRegionObject._FadeRenderers_d__19>.NativeClassPtr, 100678380);
            ChartRegionObject._FadeRenderers_d__19.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartRegionObject._FadeRenderers_d__19>.NativeClassPtr, 100678381);
            ChartRegionObject._FadeRenderers_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartRegionObject._FadeRenderers_d__19>.NativeClassPtr, 100678382);
            ChartRegionObject._FadeRenderers_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartRegionObject._FadeRenderers_d__19>.NativeClassPtr, 100678383);
        }

        /// <summary>
        /// Binds to an existing native enumerator. The IEnumerator result of FadeRenderers would be
        /// wrapped this way.
        /// </summary>
        public _FadeRenderers_d__19(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChartRegionObject._FadeRenderers_d__19>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Integer held in the &lt;&gt;1__state field, read and written as a plain 32-bit value
        /// with no validation.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChartRegionObject._FadeRenderers_d__19.NativeFieldInfoPtr___1__state)));
            }
            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChartRegionObject._FadeRenderers_d__19.NativeFieldInfoPtr___1__state))) = value;
            }
        }

        /// <summary>
        /// Object reference in the &lt;&gt;2__current field, wrapped per read and stored through
        /// the GC write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChartRegionObject._FadeRenderers_d__19.NativeFieldInfoPtr___2__current)));
                Il2CppSystem.Object @object;
                if (intPtr == IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    @object = new Il2CppSystem.Object(intPtr);
                }
                return @object;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChartRegionObject._FadeRenderers_d__19.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float alpha kept on the enumerator itself, separate from the alpha held on the __8__1
        /// object.
        /// </summary>
        public unsafe float alpha
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChartRegionObject._FadeRenderers_d__19.NativeFieldInfoPtr_alpha)));
            }
            set
            {
                *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChartRegionObject._FadeRenderers_d__19.NativeFieldInfoPtr_alpha))) = value;
            }
        }

        /// <summary>
        /// Renderer reference in the fogRenderer field, wrapped through Renderer's IntPtr
        /// constructor when non-zero.
        /// </summary>
        public unsafe Renderer fogRenderer
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChartRegionObject._FadeRenderers_d__19.NativeFieldInfoPtr_fogRenderer)));
                Renderer renderer;
                if (intPtr == IntPtr.Zero)
                {
                    renderer = null;
                }
                else
                {
                    renderer = new Renderer(intPtr);
                }
                return renderer;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChartRegionObject._FadeRenderers_d__19.NativeFieldInfoPtr_fogRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float fadeTimer read and written in place at its offset.
        /// </summary>
        public unsafe float fadeTimer
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChartRegionObject._FadeRenderers_d__19.NativeFieldInfoPtr_fadeTimer)));
            }
            set
            {
                *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChartRegionObject._FadeRenderers_d__19.NativeFieldInfoPtr_fadeTimer))) = value;
            }
        }

        /// <summary>
        /// Reference to a __c__DisplayClass19_0 instance, typed as that wrapper so that its alpha
        /// and its predicate can be reached from the enumerator.
        /// </summary>
        public unsafe ChartRegionObject.__c__DisplayClass19_0 __8__1
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChartRegionObject._FadeRenderers_d__19.NativeFieldInfoPtr___8__1)));
                ChartRegionObject.__c__DisplayClass19_0 _c__DisplayClass19_;
                if (intPtr == IntPtr.Zero)
                {
                    _c__DisplayClass19_ = null;
                }
                else
                {
                    _c__DisplayClass19_ = new ChartRegionObject.__c__DisplayClass19_0(intPtr);
                }
                return _c__DisplayClass19_;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChartRegionObject._FadeRenderers_d__19.NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// List of renderers from Il2CppSystem.Collections.Generic, imported at the top, not the
        /// System one. The wrapper points at the native list, so changes made through it act on the
        /// list the enumerator holds.
        /// </summary>
        public unsafe List<Renderer> otherRenderers
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChartRegionObject._FadeRenderers_d__19.NativeFieldInfoPtr_otherRenderers)));
                List<Renderer> list;
                if (intPtr == IntPtr.Zero)
                {
                    list = null;
                }
                else
                {
                    list = new List<Renderer>(intPtr);
                }
                return list;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChartRegionObject._FadeRenderers_d__19.NativeFieldInfoPtr_otherRenderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back-reference to the owning ChartRegionObject. It is wrapped through the IntPtr
        /// constructor, so reading it never allocates a new native component.
        /// </summary>
        public unsafe ChartRegionObject __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChartRegionObject._FadeRenderers_d__19.NativeFieldInfoPtr___4__this)));
                ChartRegionObject chartRegionObject;
                if (intPtr == IntPtr.Zero)
                {
                    chartRegionObject = null;
                }
                else
                {
                    chartRegionObject = new ChartRegionObject(intPtr);
                }
                return chartRegionObject;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChartRegionObject._FadeRenderers_d__19.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Enumerator field handles filled in by the static constructor. Each one feeds
        /// il2cpp_field_get_offset in the property of the same name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr_alpha;

        private static readonly IntPtr NativeFieldInfoPtr_fogRenderer;

        private static readonly IntPtr NativeFieldInfoPtr_fadeTimer;

        private static readonly IntPtr NativeFieldInfoPtr___8__1;

        private static readonly IntPtr NativeFieldInfoPtr_otherRenderers;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Enumerator method handles. All of them except the Int32 constructor are invoked through
        /// il2cpp_object_get_virtual_method by the wrappers above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}
