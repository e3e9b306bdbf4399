/*
 * Exposes a native Unity UI component's six references, which are two TextMeshPro text blocks, two
 * image container objects and two images, to managed code by reading and writing the native
 * object's memory directly. The static constructor has to run first. It finds the native class and
 * stores one field handle per reference, and each property accessor turns its handle into a byte
 * offset from the object's native address. Getters wrap a non-zero stored pointer in a new managed
 * wrapper and return null for zero. Setters store the new pointer through a garbage-collector
 * write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System.Runtime.CompilerServices;
using UnhollowerRuntimeLib;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.CharacterProgression.FacetSelection;

public class FacetRewardTextWithImages : MonoBehaviour
{
    /// <summary>
    /// Handles for the six native fields, looked up by field name in the static constructor. The
    /// accessors use only the offset derived from each handle, never the handle's own value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_StartOfRewardText;

    private static readonly IntPtr NativeFieldInfoPtr_FirstImageContainer;

    private static readonly IntPtr NativeFieldInfoPtr_FirstImage;

    private static readonly IntPtr NativeFieldInfoPtr_RestOfRewardText;

    private static readonly IntPtr NativeFieldInfoPtr_SecondImageContainer;

    private static readonly IntPtr NativeFieldInfoPtr_SecondImage;

    /// <summary>
    /// Method handles for two boolean setters on the native class, looked up by token in the static
    /// constructor alongside the constructor handle below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_HasFirstNonHighwayQuality_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_HasSecondNonHighwayQuality_Public_set_Void_Boolean_0;

    /// <summary>
    /// Handle of the native parameterless constructor, invoked by the managed parameterless
    /// constructor after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Text shown before the first image. The other five properties repeat this read and write
    /// pattern with their own field handles.
    /// </summary>
    public unsafe TextMeshProUGUI StartOfRewardText
    {
        get
        {
            // The field's address is this object's native pointer plus the offset taken from the
            // field handle. For example, a native pointer P and an offset of 0x20 give P+0x20.
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartOfRewardText));
            // Reads the stored reference as a raw native pointer, without copying the referenced
            // object.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            TextMeshProUGUI result;
            // A zero pointer means the native field holds no reference, so null is returned
            // instead of a wrapper around address zero.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read builds a fresh wrapper around the same native object, so two reads of
                // the field give two distinct managed objects.
                result = new TextMeshProUGUI(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write barrier so the native garbage collector registers
            // the new reference. Assigning null stores a zero pointer, because the value is
            // converted with Il2CppObjectBaseToPtr and not the NotNull form.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartOfRewardText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Container object for the first image, read and written at its own field offset.
    /// </summary>
    public unsafe GameObject FirstImageContainer
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstImageContainer));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstImageContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Image component for the first picture, wrapped as an Image on read.
    /// </summary>
    public unsafe Image FirstImage
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstImage));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Image result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Image(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text shown after the first image, read and written like StartOfRewardText.
    /// </summary>
    public unsafe TextMeshProUGUI RestOfRewardText
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RestOfRewardText));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            TextMeshProUGUI result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new TextMeshProUGUI(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RestOfRewardText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Container object for the second image.
    /// </summary>
    public unsafe GameObject SecondImageContainer
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondImageContainer));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondImageContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Image component for the second picture.
    /// </summary>
    public unsafe Image SecondImage
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondImage));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Image result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Image(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Allocates a new native instance of this class and binds this wrapper to it through the
    /// pointer constructor, then runs the native constructor. A native exception captured in exc is
    /// rethrown as a managed exception.
    /// </summary>
    [CallerCount(63)]
    public unsafe FacetRewardTextWithImages() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FacetRewardTextWithImages>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FacetRewardTextWithImages>.NativeClassPtr));

    /// <summary>
    /// Sets up the class pointer and every handle before any instance member can use them. The
    /// class is found by assembly, namespace and name, then initialised, and only after that are
    /// fields looked up by name and methods by token.
    /// </summary>
    static FacetRewardTextWithImages()
    {
        Il2CppClassPointerStore<FacetRewardTextWithImages>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.CharacterProgression.FacetSelection", "FacetRewardTextWithImages");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FacetRewardTextWithImages>.NativeClassPtr);
        NativeFieldInfoPtr_StartOfRewardText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FacetRewardTextWithImages>.NativeClassPtr, "StartOfRewardText");
        NativeFieldInfoPtr_FirstImageContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FacetRewardTextWithImages>.NativeClassPtr, "FirstImageContainer");
        NativeFieldInfoPtr_FirstImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FacetRewardTextWithImages>.NativeClassPtr, "FirstImage");
        NativeFieldInfoPtr_RestOfRewardText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FacetRewardTextWithImages>.NativeClassPtr, "RestOfRewardText");
        NativeFieldInfoPtr_SecondImageContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FacetRewardTextWithImages>.NativeClassPtr, "SecondImageContainer");
        NativeFieldInfoPtr_SecondImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FacetRewardTextWithImages>.NativeClassPtr, "SecondImage");
        NativeMethodInfoPtr_set_HasFirstNonHighwayQuality_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FacetRewardTextWithImages>.NativeClassPtr, 100669321);
        NativeMethodInfoPtr_set_HasSecondNonHighwayQuality_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FacetRewardTextWithImages>.NativeClassPtr, 100669322);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FacetRewardTextWithImages>.NativeClassPtr, 100669323);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one. The parameterless constructor chains
    /// through it.
    /// </summary>
    public FacetRewardTextWithImages(IntPtr ptr)
        : base(ptr)
    {
    }
}
