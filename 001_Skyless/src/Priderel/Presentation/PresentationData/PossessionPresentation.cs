/*
 * Lets managed code read and write the display data of a possession held in a native IL2CPP
 * object: its names, image, category and nature, level and progress, descriptions, equipment and
 * use status, appearance, enhancements, quality fields and quest flag. The static constructor must
 * run first. It resolves the native class, the backing-field handles and the method handles that
 * every other member uses. The public properties send each read or write through
 * il2cpp_runtime_invoke on the native accessor, then convert strings, unbox value types or wrap
 * the dictionary. The underscore-named properties skip the accessors and read or write the backing
 * fields directly at their native offsets. The three-argument constructor allocates a native
 * instance and runs its native constructor, while the IntPtr constructor only binds to an instance
 * that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Priderel.Core;
using Priderel.Core.QAssoc.BaseClasses;
using Priderel.Presentation.Interfaces;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Presentation.PresentationData;

public partial class PossessionPresentation : EntityPresentation
{
    /// <summary>
    /// Handle to the native backing field of Name. The static constructor resolves it by field
    /// name, and _Name_k__BackingField uses it only to look up the field's byte offset. Each
    /// NativeFieldInfoPtr field below works the same way for its own backing-field property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__NameWithoutSuffix_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__BaseName_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ImageName_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Category_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Nature_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Level_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__NextLevelPercent_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__LevelAndModifier_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__LevelDescription_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Description_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__DescriptionExpanded_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__EquipmentStatus_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ItemUseStatus_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__UsableStoryId_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Appearance_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Enhancements_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__QualityId_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__QualityGroup_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__LevelDescriptionOnly_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__QuestCompleted_k__BackingField;

    /// <summary>
    /// Handle to the native Name getter, resolved by metadata token in the static constructor and
    /// passed to il2cpp_runtime_invoke. Each NativeMethodInfoPtr field pairs with one native
    /// accessor or method in this way, and each stays zero until the static constructor has filled
    /// it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_NameWithoutSuffix_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_NameWithoutSuffix_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BaseName_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_BaseName_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ImageName_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ImageName_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Category_Public_get_Category_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Category_Public_set_Void_Category_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Nature_Public_get_Nature_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Nature_Public_set_Void_Nature_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Level_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Level_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_NextLevelPercent_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_NextLevelPercent_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_LevelAndModifier_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_LevelAndModifier_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_LevelDescription_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_LevelDescription_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Description_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DescriptionExpanded_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_DescriptionExpanded_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_EquipmentStatus_Public_get_EquipmentStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_EquipmentStatus_Public_set_Void_EquipmentStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ItemUseStatus_Public_get_ItemUseStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ItemUseStatus_Public_set_Void_ItemUseStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_UsableStoryId_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_UsableStoryId_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Appearance_Public_get_QualityAppearance_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Appearance_Public_set_Void_QualityAppearance_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Enhancements_Public_get_Dictionary_2_Quality_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Enhancements_Public_set_Void_Dictionary_2_Quality_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_QualityId_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_QualityId_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_QualityGroup_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_QualityGroup_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_LevelDescriptionOnly_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_LevelDescriptionOnly_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_QuestCompleted_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_QuestCompleted_Public_set_Void_Boolean_0;

    /// <summary>
    /// Handle to the native constructor that takes a possession, a character and a formatter. The
    /// public three-argument constructor invokes it after allocating the native object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BaseQPossession_Character_IStoryFormatter_0;

    /// <summary>
    /// Handle to the native AssignQuestValues method. Its parameters come in the order possession,
    /// formatter, character, which differs from the constructor's order.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AssignQuestValues_Private_Void_BaseQPossession_IStoryFormatter_Character_0;

    public unsafe string Name
    {
        [CallerCount(6)]
        get
        {
            // Gets the native object behind this wrapper. The NotNull variant rejects a wrapper
            // that has no native object before any invoke happens, so the native getter never
            // receives a zero instance.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Out slot for a pointer to any exception the native getter throws. It is still zero
            // after a call that returns normally.
            IntPtr intPtr2 = default(IntPtr);
            // Passes null as the argument array because the getter takes no parameters. The result
            // is a pointer to a native string object.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, intPtr, null, ref intPtr2);
            // Turns a native exception into a managed one and throws it. Because this check comes
            // first, the conversion on the next line only runs on a result from a call that
            // completed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // Copies the native string into a new managed string. A zero pointer from the native
            // getter comes back as null.
            return IL2CPP.Il2CppStringToManaged(intPtr3);
        }
        [CallerCount(0)]
        set
        {
            // The setter goes through the native set_Name accessor rather than writing the field,
            // so whatever that accessor does beyond storing the value still happens.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            // Stack buffer with one pointer-sized slot for the single argument. It lives only for
            // this call, so the native side must not keep the buffer itself.
            void** ptr = stackalloc void*[1];
            *(IntPtr*)((nint)ptr + (nint)0 * (nint)8) = IL2CPP.ManagedStringToIl2Cpp(value);
            // Invokes the native setter on this instance with slot 0 holding the value converted
            // to a native string. A null value is passed on as the conversion's result for null.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, intPtr, ptr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
    }

    public unsafe string NameWithoutSuffix
    {
        [CallerCount(6)]
        get
        {
            // NameWithoutSuffix follows the same invoke, check, convert sequence as Name, against
            // its own native getter handle.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NameWithoutSuffix_Public_get_String_0, intPtr, null, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return IL2CPP.Il2CppStringToManaged(intPtr3);
        }
        [CallerCount(0)]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)((nint)ptr + (nint)0 * (nint)8) = IL2CPP.ManagedStringToIl2Cpp(value);
            // Writes NameWithoutSuffix through its native setter, with the managed string
            // converted in slot 0 of the one-slot buffer.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NameWithoutSuffix_Public_set_Void_String_0, intPtr, ptr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
    }

    public unsafe string BaseName
    {
        [CallerCount(6)]
        get
        {
            // BaseName is read through its native getter and copied into a managed string, with a
            // zero result giving null.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BaseName_Public_get_String_0, intPtr, null, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return IL2CPP.Il2CppStringToManaged(intPtr3);
        }
        [CallerCount(0)]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)((nint)ptr + (nint)0 * (nint)8) = IL2CPP.ManagedStringToIl2Cpp(value);
            // Sends the converted BaseName string to the native setter, and the next line raises
            // any exception it threw.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BaseName_Public_set_Void_String_0, intPtr, ptr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
    }

    public unsafe string ImageName
    {
        [CallerCount(13)]
        get
        {
            // ImageName is read through the native getter, so the value is whatever that accessor
            // returns, not necessarily the raw field read by _ImageName_k__BackingField.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImageName_Public_get_String_0, intPtr, null, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return IL2CPP.Il2CppStringToManaged(intPtr3);
        }
        [CallerCount(0)]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)((nint)ptr + (nint)0 * (nint)8) = IL2CPP.ManagedStringToIl2Cpp(value);
            // Invokes the native ImageName setter with the converted string as its only argument.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ImageName_Public_set_Void_String_0, intPtr, ptr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
    }

    public unsafe Priderel.Interfaces.Enums.Category Category
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            // For an enum property, il2cpp_runtime_invoke returns the value boxed as a native
            // object, so the next line has to unbox it.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Category_Public_get_Category_0, intPtr, null, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // il2cpp_object_unbox gives a pointer to the value's storage inside the box, and
            // reading it as Category yields the enum value. There is no managed setter for
            // Category here, so _Category_k__BackingField is the only managed way to write it.
            return *(Priderel.Interfaces.Enums.Category*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    public unsafe Priderel.Interfaces.Enums.Nature Nature
    {
        [CallerCount(12)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            // Nature is read the same way as Category: the invoke returns a box, and the value is
            // read from its payload.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Nature_Public_get_Nature_0, intPtr, null, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // Reads the Nature value out of the box. Like Category, Nature has no managed setter
            // in this class, and writes must go through the backing-field property.
            return *(Priderel.Interfaces.Enums.Nature*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    public unsafe int Level
    {
        [CallerCount(5)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            // The native Int32 getter returns a boxed int, so the result is a pointer to a box,
            // not the number itself.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Level_Public_get_Int32_0, intPtr, null, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // Dereferences the unboxed payload as an int. If the native getter returns 7, the
            // box's payload holds 7 and that is returned. Level has no managed setter here.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    public unsafe int NextLevelPercent
    {
        [CallerCount(11)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            // NextLevelPercent uses the same boxed-int path as Level.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NextLevelPercent_Public_get_Int32_0, intPtr, null, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // Returns the payload exactly as stored, with no clamping applied in managed code.
            // Keeping it within 0 to 100 is up to whatever sets the native value.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    public unsafe string LevelAndModifier
    {
        [CallerCount(6)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            // LevelAndModifier is a string property with the same getter path as Name.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LevelAndModifier_Public_get_String_0, intPtr, null, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return IL2CPP.Il2CppStringToManaged(intPtr3);
        }
        [CallerCount(0)]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)((nint)ptr + (nint)0 * (nint)8) = IL2CPP.ManagedStringToIl2Cpp(value);
            // Writes LevelAndModifier through the native setter, converting the managed string
            // first.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LevelAndModifier_Public_set_Void_String_0, intPtr, ptr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
    }

    public unsafe string LevelDescription
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            // LevelDescription is read through its native getter and converted to a managed
            // string.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LevelDescription_Public_get_String_0, intPtr, null, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return IL2CPP.Il2CppStringToManaged(intPtr3);
        }
        [CallerCount(0)]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)((nint)ptr + (nint)0 * (nint)8) = IL2CPP.ManagedStringToIl2Cpp(value);
            // Sends the converted LevelDescription string to the native setter.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LevelDescription_Public_set_Void_String_0, intPtr, ptr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
    }

    public unsafe string Description
    {
        [CallerCount(2)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            // Description uses the same string getter path, with null returned for a zero result.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description_Public_get_String_0, intPtr, null, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return IL2CPP.Il2CppStringToManaged(intPtr3);
        }
        [CallerCount(0)]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)((nint)ptr + (nint)0 * (nint)8) = IL2CPP.ManagedStringToIl2Cpp(value);
            // Invokes the native Description setter with the converted value.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Description_Public_set_Void_String_0, intPtr, ptr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
    }

    public unsafe string DescriptionExpanded
    {
        [CallerCount(2)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            // DescriptionExpanded is read through its own native getter. That getter is separate
            // from the one for Description.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DescriptionExpanded_Public_get_String_0, intPtr, null, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return IL2CPP.Il2CppStringToManaged(intPtr3);
        }
        [CallerCount(0)]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)((nint)ptr + (nint)0 * (nint)8) = IL2CPP.ManagedStringToIl2Cpp(value);
            // Writes DescriptionExpanded through the native setter.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DescriptionExpanded_Public_set_Void_String_0, intPtr, ptr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
    }

    public unsafe Priderel.Presentation.Enums.EquipmentStatus EquipmentStatus
    {
        [CallerCount(13)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            // EquipmentStatus comes back boxed from the native getter, like the other enums.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EquipmentStatus_Public_get_EquipmentStatus_0, intPtr, null, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // Reads the EquipmentStatus value from the unboxed payload. There is no managed
            // setter, so writes go through _EquipmentStatus_k__BackingField.
            return *(Priderel.Presentation.Enums.EquipmentStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    public unsafe Priderel.Presentation.Enums.ItemUseStatus ItemUseStatus
    {
        [CallerCount(1)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            // ItemUseStatus is returned boxed and unboxed the same way.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemUseStatus_Public_get_ItemUseStatus_0, intPtr, null, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // Reads the ItemUseStatus value from the box. It has no managed setter here.
            return *(Priderel.Presentation.Enums.ItemUseStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    public unsafe int UsableStoryId
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            // UsableStoryId is a boxed Int32 result, unboxed on the next line.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UsableStoryId_Public_get_Int32_0, intPtr, null, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // Returns the int stored in the box. This is a read-only property on the managed side.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    public unsafe Priderel.Presentation.Enums.QualityAppearance Appearance
    {
        [CallerCount(1)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            // Appearance comes back as a boxed QualityAppearance value.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Appearance_Public_get_QualityAppearance_0, intPtr, null, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // Reads the appearance value from the box. Writing it is only possible through
            // _Appearance_k__BackingField.
            return *(Priderel.Presentation.Enums.QualityAppearance*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Priderel.Core.Quality, int> Enhancements
    {
        [CallerCount(15)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            // The native getter returns a dictionary object pointer rather than a boxed value, so
            // no unboxing step follows.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Enhancements_Public_get_Dictionary_2_Quality_Int32_0, intPtr, null, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // Keeps the returned pointer for building the wrapper below. intPtr3 is what the zero
            // test checks.
            IntPtr intPtr4 = intPtr3;
            Il2CppSystem.Collections.Generic.Dictionary<Priderel.Core.Quality, int> result;
            // A zero pointer means the native property holds no dictionary. In that case null is
            // returned instead of a wrapper around a zero pointer.
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Creates a new managed wrapper around the native dictionary on every read. Two
                // reads give two distinct wrapper objects even when the native getter hands back
                // the same dictionary, so reference equality between them does not tell whether
                // they share a dictionary.
                result = new Il2CppSystem.Collections.Generic.Dictionary<Priderel.Core.Quality, int>(intPtr4);
            }
            return result;
        }
        [CallerCount(0)]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)((nint)ptr + (nint)0 * (nint)8) = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The value was marshalled with Il2CppObjectBaseToPtr rather than the NotNull variant,
            // so a null dictionary reaches the native setter as a zero pointer, and the native
            // setter decides what that means.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Enhancements_Public_set_Void_Dictionary_2_Quality_Int32_0, intPtr, ptr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
    }

    public unsafe int QualityId
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            // QualityId is a boxed Int32 result, read the same way as Level.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_QualityId_Public_get_Int32_0, intPtr, null, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // Returns the unboxed int. QualityId has no managed setter here.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    public unsafe string QualityGroup
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            // QualityGroup is read through its native getter as a string.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_QualityGroup_Public_get_String_0, intPtr, null, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return IL2CPP.Il2CppStringToManaged(intPtr3);
        }
        [CallerCount(0)]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)((nint)ptr + (nint)0 * (nint)8) = IL2CPP.ManagedStringToIl2Cpp(value);
            // Writes QualityGroup through the native setter with the converted string.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_QualityGroup_Public_set_Void_String_0, intPtr, ptr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
    }

    public unsafe string LevelDescriptionOnly
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            // LevelDescriptionOnly is read through a getter handle of its own, separate from the
            // one for LevelDescription.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LevelDescriptionOnly_Public_get_String_0, intPtr, null, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return IL2CPP.Il2CppStringToManaged(intPtr3);
        }
        [CallerCount(0)]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)((nint)ptr + (nint)0 * (nint)8) = IL2CPP.ManagedStringToIl2Cpp(value);
            // Invokes the native LevelDescriptionOnly setter with the converted value.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LevelDescriptionOnly_Public_set_Void_String_0, intPtr, ptr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
    }

    public unsafe bool QuestCompleted
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            // QuestCompleted comes back as a boxed Boolean.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_QuestCompleted_Public_get_Boolean_0, intPtr, null, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // Reads the Boolean payload as a C# bool. QuestCompleted has no managed setter, so
            // _QuestCompleted_k__BackingField is the managed way to change it.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Creates a new native instance. The this(IntPtr) initializer allocates an uninitialised
    /// object of this native class with il2cpp_object_new and binds the wrapper to it. The body
    /// then runs the native constructor, which fills the object from the possession, character and
    /// formatter.
    /// </summary>
    [CallerCount(14)]
    [CachedScanResults(RefRangeStart = 130984L, RefRangeEnd = 130998L, XrefRangeStart = 130951L, XrefRangeEnd = 130984L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PossessionPresentation(BaseQPossession qPossession, Character character, IStoryFormatter formatter)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PossessionPresentation>.NativeClassPtr))
    {
        // Out slot for any exception thrown by the native constructor.
        IntPtr intPtr = default(IntPtr);
        // Three pointer slots at a fixed stride of 8 bytes. Slot i sits at byte offset i*8, so
        // qPossession is at 0, character at 8 and formatter at 16, matching the native
        // constructor's parameter order.
        void** ptr = stackalloc void*[3];
        *(IntPtr*)((nint)ptr + (nint)0 * (nint)8) = IL2CPP.Il2CppObjectBaseToPtr(qPossession);
        *(IntPtr*)((nint)ptr + (nint)1 * (nint)8) = IL2CPP.Il2CppObjectBaseToPtr(character);
        *(IntPtr*)((nint)ptr + (nint)2 * (nint)8) = IL2CPP.Il2CppObjectBaseToPtr(formatter);
        // Arguments are marshalled with Il2CppObjectBaseToPtr, so a null argument becomes a zero
        // pointer; only this must have a native object. Whether null arguments are accepted is up
        // to the native constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_BaseQPossession_Character_IStoryFormatter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        // If the native constructor throws, the exception is raised here, after the native object
        // has already been allocated and bound to this wrapper.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native AssignQuestValues on this instance with a possession, a formatter and a
    /// character, in that order. It does nothing on the managed side beyond marshalling the three
    /// arguments and raising any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 130998L, XrefRangeEnd = 131006L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AssignQuestValues(BaseQPossession qPossession, IStoryFormatter formatter, Character character)
    {
        // Checks up front that the wrapper has a native object, so the call fails before any
        // argument is marshalled. The pointer is fetched again for the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Slots 0, 1 and 2 take qPossession, formatter and character at offsets 0, 8 and 16. This
        // order follows the native method's signature, which puts the formatter before the
        // character, unlike the constructor.
        void** ptr = stackalloc void*[3];
        *(IntPtr*)((nint)ptr + (nint)0 * (nint)8) = IL2CPP.Il2CppObjectBaseToPtr(qPossession);
        *(IntPtr*)((nint)ptr + (nint)1 * (nint)8) = IL2CPP.Il2CppObjectBaseToPtr(formatter);
        *(IntPtr*)((nint)ptr + (nint)2 * (nint)8) = IL2CPP.Il2CppObjectBaseToPtr(character);
        // Invokes the native method. Null arguments travel as zero pointers, as in the
        // constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignQuestValues_Private_Void_BaseQPossession_IStoryFormatter_Character_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        // Raises any native exception from AssignQuestValues as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once, before the first use of the class. It has to set the class pointer first because
    /// every field and method lookup below takes that pointer as input.
    /// </summary>
    static PossessionPresentation()
    {
        // Finds the native class by assembly file, namespace and type name, and stores it where
        // the constructors and the Il2CppType property read it.
        Il2CppClassPointerStore<PossessionPresentation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Presentation.PresentationData", "PossessionPresentation");
        // Initialises the native class's static state before any of its members are resolved or
        // called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PossessionPresentation>.NativeClassPtr);
        // Field handles are found by the angle-bracket backing-field names that auto-properties
        // use. Each handle is later turned into a byte offset by the underscore-named properties.
        NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PossessionPresentation>.NativeClassPtr, "<Name>k__BackingField");
        NativeFieldInfoPtr__NameWithoutSuffix_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PossessionPresentation>.NativeClassPtr, "<NameWithoutSuffix>k__BackingField");
        NativeFieldInfoPtr__BaseName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PossessionPresentation>.NativeClassPtr, "<BaseName>k__BackingField");
        NativeFieldInfoPtr__ImageName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PossessionPresentation>.NativeClassPtr, "<ImageName>k__BackingField");
        NativeFieldInfoPtr__Category_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PossessionPresentation>.NativeClassPtr, "<Category>k__BackingField");
        NativeFieldInfoPtr__Nature_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PossessionPresentation>.NativeClassPtr, "<Nature>k__BackingField");
        NativeFieldInfoPtr__Level_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PossessionPresentation>.NativeClassPtr, "<Level>k__BackingField");
        NativeFieldInfoPtr__NextLevelPercent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PossessionPresentation>.NativeClassPtr, "<NextLevelPercent>k__BackingField");
        NativeFieldInfoPtr__LevelAndModifier_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PossessionPresentation>.NativeClassPtr, "<LevelAndModifier>k__BackingField");
        NativeFieldInfoPtr__LevelDescription_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PossessionPresentation>.NativeClassPtr, "<LevelDescription>k__BackingField");
        NativeFieldInfoPtr__Description_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PossessionPresentation>.NativeClassPtr, "<Description>k__BackingField");
        NativeFieldInfoPtr__DescriptionExpanded_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PossessionPresentation>.NativeClassPtr, "<DescriptionExpanded>k__BackingField");
        NativeFieldInfoPtr__EquipmentStatus_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PossessionPresentation>.NativeClassPtr, "<EquipmentStatus>k__BackingField");
        NativeFieldInfoPtr__ItemUseStatus_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PossessionPresentation>.NativeClassPtr, "<ItemUseStatus>k__BackingField");
        NativeFieldInfoPtr__UsableStoryId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PossessionPresentation>.NativeClassPtr, "<UsableStoryId>k__BackingField");
        NativeFieldInfoPtr__Appearance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PossessionPresentation>.NativeClassPtr, "<Appearance>k__BackingField");
        NativeFieldInfoPtr__Enhancements_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PossessionPresentation>.NativeClassPtr, "<Enhancements>k__BackingField");
        NativeFieldInfoPtr__QualityId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PossessionPresentation>.NativeClassPtr, "<QualityId>k__BackingField");
        NativeFieldInfoPtr__QualityGroup_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PossessionPresentation>.NativeClassPtr, "<QualityGroup>k__BackingField");
        NativeFieldInfoPtr__LevelDescriptionOnly_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PossessionPresentation>.NativeClassPtr, "<LevelDescriptionOnly>k__BackingField");
        NativeFieldInfoPtr__QuestCompleted_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PossessionPresentation>.NativeClassPtr, "<QuestCompleted>k__BackingField");
        // Method handles are resolved by metadata token rather than by name. Each token identifies
        // a single method, so a getter and its matching setter resolve to two separate handles.
        NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossessionPresentation>.NativeClassPtr, 100674275);
        NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossessionPresentation>.NativeClassPtr, 100674276);
        NativeMethodInfoPtr_get_NameWithoutSuffix_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossessionPresentation>.NativeClassPtr, 100674277);
        NativeMethodInfoPtr_set_NameWithoutSuffix_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossessionPresentation>.NativeClassPtr, 100674278);
        NativeMethodInfoPtr_get_BaseName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossessionPresentation>.NativeClassPtr, 100674279);
        NativeMethodInfoPtr_set_BaseName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossessionPresentation>.NativeClassPtr, 100674280);
        NativeMethodInfoPtr_get_ImageName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossessionPresentation>.NativeClassPtr, 100674281);
        NativeMethodInfoPtr_set_ImageName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossessionPresentation>.NativeClassPtr, 100674282);
        NativeMethodInfoPtr_get_Category_Public_get_Category_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossessionPresentation>.NativeClassPtr, 100674283);
        NativeMethodInfoPtr_set_Category_Public_set_Void_Category_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossessionPresentation>.NativeClassPtr, 100674284);
        NativeMethodInfoPtr_get_Nature_Public_get_Nature_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossessionPresentation>.NativeClassPtr, 100674285);
        NativeMethodInfoPtr_set_Nature_Public_set_Void_Nature_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossessionPresentation>.NativeClassPtr, 100674286);
        NativeMethodInfoPtr_get_Level_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossessionPresentation>.NativeClassPtr, 100674287);
        NativeMethodInfoPtr_set_Level_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossessionPresentation>.NativeClassPtr, 100674288);
        NativeMethodInfoPtr_get_NextLevelPercent_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossessionPresentation>.NativeClassPtr, 100674289);
        NativeMethodInfoPtr_set_NextLevelPercent_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossessionPresentation>.NativeClassPtr, 100674290);
        NativeMethodInfoPtr_get_LevelAndModifier_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossessionPresentation>.NativeClassPtr, 100674291);
        NativeMethodInfoPtr_set_LevelAndModifier_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossessionPresentation>.NativeClassPtr, 100674292);
        NativeMethodInfoPtr_get_LevelDescription_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossessionPresentation>.NativeClassPtr, 100674293);
        NativeMethodInfoPtr_set_LevelDescription_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossessionPresentation>.NativeClassPtr, 100674294);
        NativeMethodInfoPtr_get_Description_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossessionPresentation>.NativeClassPtr, 100674295);
        NativeMethodInfoPtr_set_Description_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossessionPresentation>.NativeClassPtr, 100674296);
        NativeMethodInfoPtr_get_DescriptionExpanded_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossessionPresentation>.NativeClassPtr, 100674297);
        NativeMethodInfoPtr_set_DescriptionExpanded_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossessionPresentation>.NativeClassPtr, 100674298);
        NativeMethodInfoPtr_get_EquipmentStatus_Public_get_EquipmentStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossessionPresentation>.NativeClassPtr, 100674299);
        NativeMethodInfoPtr_set_EquipmentStatus_Public_set_Void_EquipmentStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossessionPresentation>.NativeClassPtr, 100674300);
        NativeMethodInfoPtr_get_ItemUseStatus_Public_get_ItemUseStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossessionPresentation>.NativeClassPtr, 100674301);
        NativeMethodInfoPtr_set_ItemUseStatus_Public_set_Void_ItemUseStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossessionPresentation>.NativeClassPtr, 100674302);
        NativeMethodInfoPtr_get_UsableStoryId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossessionPresentation>.NativeClassPtr, 100674303);
        NativeMethodInfoPtr_set_UsableStoryId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossessionPresentation>.NativeClassPtr, 100674304);
        NativeMethodInfoPtr_get_Appearance_Public_get_QualityAppearance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossessionPresentation>.NativeClassPtr, 100674305);
        NativeMethodInfoPtr_set_Appearance_Public_set_Void_QualityAppearance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossessionPresentation>.NativeClassPtr, 100674306);
        NativeMethodInfoPtr_get_Enhancements_Public_get_Dictionary_2_Quality_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossessionPresentation>.NativeClassPtr, 100674307);
        NativeMethodInfoPtr_set_Enhancements_Public_set_Void_Dictionary_2_Quality_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossessionPresentation>.NativeClassPtr, 100674308);
        NativeMethodInfoPtr_get_QualityId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossessionPresentation>.NativeClassPtr, 100674309);
        NativeMethodInfoPtr_set_QualityId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossessionPresentation>.NativeClassPtr, 100674310);
        NativeMethodInfoPtr_get_QualityGroup_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossessionPresentation>.NativeClassPtr, 100674311);
        NativeMethodInfoPtr_set_QualityGroup_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossessionPresentation>.NativeClassPtr, 100674312);
        NativeMethodInfoPtr_get_LevelDescriptionOnly_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossessionPresentation>.NativeClassPtr, 100674313);
        NativeMethodInfoPtr_set_LevelDescriptionOnly_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossessionPresentation>.NativeClassPtr, 100674314);
        NativeMethodInfoPtr_get_QuestCompleted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossessionPresentation>.NativeClassPtr, 100674315);
        NativeMethodInfoPtr_set_QuestCompleted_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossessionPresentation>.NativeClassPtr, 100674316);
        // The constructor and AssignQuestValues handles are resolved last, with the same token
        // lookup as the accessors.
        NativeMethodInfoPtr__ctor_Public_Void_BaseQPossession_Character_IStoryFormatter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossessionPresentation>.NativeClassPtr, 100674317);
        NativeMethodInfoPtr_AssignQuestValues_Private_Void_BaseQPossession_IStoryFormatter_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PossessionPresentation>.NativeClassPtr, 100674318);
    }

    /// <summary>
    /// Binds the wrapper to an existing native instance given by its pointer and passes it to
    /// EntityPresentation without running any native constructor. The three-argument constructor
    /// chains here after allocating its object.
    /// </summary>
    public PossessionPresentation(IntPtr ptr)
        : base(ptr)
    {
    }

    /// <summary>
    /// Builds the runtime Type for this native class from the stored class pointer, so it only
    /// gives a useful result after the static constructor has run.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PossessionPresentation>.NativeClassPtr));

    /// <summary>
    /// Reads and writes the native backing field of Name directly at its offset. This skips the
    /// native get_Name and set_Name accessors, so no logic in them runs.
    /// </summary>
    public unsafe string _Name_k__BackingField
    {
        get
        {
            // The field address is the native object address plus the field's offset. With an
            // offset of 16, the string pointer is read from byte 16 of the object.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
            // The field holds a native string pointer, which is copied into a managed string. A
            // zero pointer gives null.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference-typed fields are stored through il2cpp_gc_wbarrier_set_field rather than a
            // plain pointer write, so the garbage collector's write barrier records the new
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string _NameWithoutSuffix_k__BackingField
    {
        get
        {
            // Same direct field read for NameWithoutSuffix, with the address computed from its own
            // field handle.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NameWithoutSuffix_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the converted string into NameWithoutSuffix's field through the write
            // barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NameWithoutSuffix_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string _BaseName_k__BackingField
    {
        get
        {
            // Reads BaseName's field without going through the native getter.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BaseName_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BaseName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string _ImageName_k__BackingField
    {
        get
        {
            // Reads ImageName's stored string pointer directly and converts it.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImageName_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes ImageName's field through the write barrier. The native set_ImageName is not
            // called.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImageName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Value-typed field: the getter reads the enum's bytes at the offset, and the setter writes
    /// them in place with no write barrier, since no managed reference is stored.
    /// </summary>
    public unsafe Priderel.Interfaces.Enums.Category _Category_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Category_k__BackingField));
            // Reinterprets the bytes at the field address as a Category value. No unboxing is
            // needed because the field stores the value inline.
            return *(Priderel.Interfaces.Enums.Category*)(void*)ptr;
        }
        set
        {
            *(Priderel.Interfaces.Enums.Category*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Category_k__BackingField)) = value;
        }
    }

    public unsafe Priderel.Interfaces.Enums.Nature _Nature_k__BackingField
    {
        get
        {
            // Computes Nature's field address from the object pointer and its offset.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Nature_k__BackingField));
            return *(Priderel.Interfaces.Enums.Nature*)(void*)ptr;
        }
        set
        {
            *(Priderel.Interfaces.Enums.Nature*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Nature_k__BackingField)) = value;
        }
    }

    public unsafe int _Level_k__BackingField
    {
        get
        {
            // Reads the int straight from the object. Unlike Level, this involves no native call
            // and no box.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Level_k__BackingField));
            return *(int*)(void*)ptr;
        }
        set
        {
            *(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Level_k__BackingField)) = value;
        }
    }

    public unsafe int _NextLevelPercent_k__BackingField
    {
        get
        {
            // Reads NextLevelPercent's raw int. Any range rule applied elsewhere is not enforced
            // here, and the setter stores whatever it is given.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NextLevelPercent_k__BackingField));
            return *(int*)(void*)ptr;
        }
        set
        {
            *(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NextLevelPercent_k__BackingField)) = value;
        }
    }

    public unsafe string _LevelAndModifier_k__BackingField
    {
        get
        {
            // Reads LevelAndModifier's field pointer and converts it to a managed string.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LevelAndModifier_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LevelAndModifier_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string _LevelDescription_k__BackingField
    {
        get
        {
            // Reads LevelDescription's stored pointer directly.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LevelDescription_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LevelDescription_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string _Description_k__BackingField
    {
        get
        {
            // Reads Description's field without the native accessor.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string _DescriptionExpanded_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DescriptionExpanded_k__BackingField));
            // Converts DescriptionExpanded's stored string pointer, giving null for zero.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DescriptionExpanded_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Priderel.Presentation.Enums.EquipmentStatus _EquipmentStatus_k__BackingField
    {
        get
        {
            // Reads the EquipmentStatus enum stored inline in the object.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EquipmentStatus_k__BackingField));
            return *(Priderel.Presentation.Enums.EquipmentStatus*)(void*)ptr;
        }
        set
        {
            *(Priderel.Presentation.Enums.EquipmentStatus*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EquipmentStatus_k__BackingField)) = value;
        }
    }

    public unsafe Priderel.Presentation.Enums.ItemUseStatus _ItemUseStatus_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemUseStatus_k__BackingField));
            // Reads the ItemUseStatus enum stored inline.
            return *(Priderel.Presentation.Enums.ItemUseStatus*)(void*)ptr;
        }
        set
        {
            *(Priderel.Presentation.Enums.ItemUseStatus*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemUseStatus_k__BackingField)) = value;
        }
    }

    public unsafe int _UsableStoryId_k__BackingField
    {
        get
        {
            // Reads the UsableStoryId int stored inline.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UsableStoryId_k__BackingField));
            return *(int*)(void*)ptr;
        }
        set
        {
            *(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UsableStoryId_k__BackingField)) = value;
        }
    }

    public unsafe Priderel.Presentation.Enums.QualityAppearance _Appearance_k__BackingField
    {
        get
        {
            // Reads the QualityAppearance enum stored inline.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Appearance_k__BackingField));
            return *(Priderel.Presentation.Enums.QualityAppearance*)(void*)ptr;
        }
        set
        {
            *(Priderel.Presentation.Enums.QualityAppearance*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Appearance_k__BackingField)) = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Priderel.Core.Quality, int> _Enhancements_k__BackingField
    {
        get
        {
            // Computes the address of the field that holds the dictionary pointer.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Enhancements_k__BackingField));
            // Loads the stored dictionary pointer itself.
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            Il2CppSystem.Collections.Generic.Dictionary<Priderel.Core.Quality, int> result;
            // Zero means no dictionary is stored and null is returned. Otherwise a new wrapper is
            // built around the pointer on each read, as in the Enhancements getter.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.Dictionary<Priderel.Core.Quality, int>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the dictionary pointer through the write barrier. A null value is written as
            // a zero pointer, which leaves the field holding no dictionary.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Enhancements_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int _QualityId_k__BackingField
    {
        get
        {
            // Reads the QualityId int stored inline.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QualityId_k__BackingField));
            return *(int*)(void*)ptr;
        }
        set
        {
            *(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QualityId_k__BackingField)) = value;
        }
    }

    public unsafe string _QualityGroup_k__BackingField
    {
        get
        {
            // Reads QualityGroup's stored string pointer and converts it.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QualityGroup_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QualityGroup_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string _LevelDescriptionOnly_k__BackingField
    {
        get
        {
            // Reads LevelDescriptionOnly's field directly. It is kept apart from
            // LevelDescription's.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LevelDescriptionOnly_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LevelDescriptionOnly_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool _QuestCompleted_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QuestCompleted_k__BackingField));
            // Reads the stored flag as a C# bool at the field offset, and the setter writes it
            // back in place without a write barrier.
            return *(bool*)(void*)ptr;
        }
        set
        {
            *(bool*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QuestCompleted_k__BackingField)) = value;
        }
    }
}
