/*
 * Wraps a native game object of class AwardGroup so that managed code can read and write its
 * fields and call its methods through the IL2CPP runtime. The static constructor resolves the
 * native class pointer first, then the field handles by name and the method handles by token, and
 * every member after that depends on those cached handles. Method wrappers put argument pointers
 * into a stack array, call il2cpp_runtime_invoke, turn any native exception into a managed one,
 * then unbox value results or wrap non-zero object pointers. Field properties read and write
 * memory at the object pointer plus the native field offset. The nested LambdaCache wraps a nested
 * native class that holds a shared instance and a selector delegate from
 * EditableQualityRequirement to BaseQRequirement.
 */
using Priderel.Core;
using Priderel.Core.Interfaces;
using Priderel.Core.QAssoc.BaseClasses;
using Skyless.Assets.Code.Skyless.Game.Data;
using System;
using System.Collections.Generic;
using UnityEngine;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts
{
  [System.Serializable]
  public partial class AwardGroup : Il2CppSystem.Object
  {
    /// <summary>
    /// Field handles stay zero until the static constructor fills them, and the field properties
    /// below take their offsets from these handles.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Weighting;
    private static readonly System.IntPtr NativeFieldInfoPtr_QualitiesRequired;
    private static readonly System.IntPtr NativeFieldInfoPtr_AwardQualities;
    private static readonly System.IntPtr NativeFieldInfoPtr_AgentsToSpawn;
    private static readonly System.IntPtr NativeFieldInfoPtr_SpawnRadius;
    private static readonly System.IntPtr NativeFieldInfoPtr_InitalPlayerWrath;
    private static readonly System.IntPtr NativeFieldInfoPtr_AmbientMessage;
    /// <summary>
    /// Method handles are filled by token in the static constructor, and each wrapper method passes
    /// one of them to the runtime.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Weight_Public_Virtual_Final_New_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_AwardGroup_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SpawnAgents_Private_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OpenFor_Public_Virtual_Final_New_Boolean_IPossessesQualities_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Priderel_Core_Interfaces_IRequiresQualities_get_QualitiesRequired_Private_Virtual_Final_New_get_IEnumerable_1_BaseQRequirement_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AddQualityRequired_Public_Virtual_Final_New_Void_Quality_Nullable_1_Int32_Nullable_1_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RemoveQualityRequired_Public_Virtual_Final_New_Void_Quality_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The getter runs native code instead of reading memory. il2cpp_object_get_virtual_method
    /// picks the implementation for this object's runtime class, so an override in a derived native
    /// class is the one that runs.
    /// </summary>
    public unsafe int Weight
    {
      [CallerCount(168)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // num1 is the out slot for a native exception pointer. Zero means the call succeeded.
        // RaiseExceptionIfNecessary turns a non-zero value into a managed exception before the
        // result is used.
        System.IntPtr num1 = System.IntPtr.Zero;
        // The getter takes no arguments, so a null argument array is passed.
        System.IntPtr* num2 = null;
        System.IntPtr num3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), AwardGroup.NativeMethodInfoPtr_get_Weight_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) num2, ref num1);
        Il2CppException.RaiseExceptionIfNecessary(num1);
        // The runtime returns the int as a boxed object. il2cpp_object_unbox gives a pointer to
        // its payload, and that pointer is read as an int.
        return *(int*) IL2CPP.il2cpp_object_unbox(num3);
      }
    }

    /// <summary>
    /// Returns an AwardGroup from the native getter. A zero pointer becomes null, and any other
    /// pointer is wrapped in a new AwardGroup object each time the getter runs.
    /// </summary>
    public unsafe AwardGroup Item
    {
      [CallerCount(628)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        System.IntPtr num1 = System.IntPtr.Zero;
        System.IntPtr* num2 = null;
        System.IntPtr num3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), AwardGroup.NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_AwardGroup_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) num2, ref num1);
        Il2CppException.RaiseExceptionIfNecessary(num1);
        System.IntPtr num4 = num3;
        return num3 == System.IntPtr.Zero ? (AwardGroup) null : new AwardGroup(num4);
      }
    }

    /// <summary>
    /// Unlike the virtual wrappers, this passes the method handle straight to il2cpp_runtime_invoke
    /// with no virtual lookup, so only the implementation found by that token runs. The bool result
    /// is unboxed the same way as Weight.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113040, XrefRangeEnd = 113041, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe bool SpawnAgents()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      System.IntPtr num1 = System.IntPtr.Zero;
      System.IntPtr* num2 = null;
      System.IntPtr num3 = IL2CPP.il2cpp_runtime_invoke(AwardGroup.NativeMethodInfoPtr_SpawnAgents_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) num2, ref num1);
      Il2CppException.RaiseExceptionIfNecessary(num1);
      return *(bool*) IL2CPP.il2cpp_object_unbox(num3);
    }

    /// <summary>
    /// Returns the bool from the native OpenFor check for c. Virtual dispatch selects the
    /// implementation for this object's runtime class.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 113044, RefRangeEnd = 113045, XrefRangeStart = 113041, XrefRangeEnd = 113044, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool OpenFor(IPossessesQualities c)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      System.IntPtr num1 = System.IntPtr.Zero;
      // There is one slot for the single argument. The slot array lives on the stack and is valid
      // only for the duration of this call.
      System.IntPtr* num2 = stackalloc System.IntPtr[1];
      // c goes through the unchecked pointer conversion, while this is converted with the NotNull
      // variant.
      num2[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) c);
      System.IntPtr num3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), AwardGroup.NativeMethodInfoPtr_OpenFor_Public_Virtual_Final_New_Boolean_IPossessesQualities_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) num2, ref num1);
      Il2CppException.RaiseExceptionIfNecessary(num1);
      return *(bool*) IL2CPP.il2cpp_object_unbox(num3);
    }

    /// <summary>
    /// Exposes the native IRequiresQualities.QualitiesRequired getter under another name, because
    /// QualitiesRequired is already taken by the field property below. A zero result becomes null,
    /// and anything else is wrapped as an IEnumerable of BaseQRequirement.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<BaseQRequirement> QualityRequirements
    {
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113045, XrefRangeEnd = 113052, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        System.IntPtr num1 = System.IntPtr.Zero;
        System.IntPtr* num2 = null;
        System.IntPtr num3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), AwardGroup.NativeMethodInfoPtr_Priderel_Core_Interfaces_IRequiresQualities_get_QualitiesRequired_Private_Virtual_Final_New_get_IEnumerable_1_BaseQRequirement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) num2, ref num1);
        Il2CppException.RaiseExceptionIfNecessary(num1);
        System.IntPtr num4 = num3;
        return num3 == System.IntPtr.Zero ? (Il2CppSystem.Collections.Generic.IEnumerable<BaseQRequirement>) null : new Il2CppSystem.Collections.Generic.IEnumerable<BaseQRequirement>(num4);
      }
    }

    /// <summary>
    /// Calls the native AddQualityRequired with three argument slots: one for the quality and one
    /// for each nullable bound.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113052, XrefRangeEnd = 113056, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void AddQualityRequired(Quality q, Il2CppSystem.Nullable<int> minLevel, Il2CppSystem.Nullable<int> maxLevel)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      System.IntPtr num1 = System.IntPtr.Zero;
      // The slots are in parameter order: quality, minLevel, maxLevel.
      System.IntPtr* num2 = stackalloc System.IntPtr[3];
      num2[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) q);
      // Nullable is a value type, so the slot holds a pointer to the unboxed payload, not the
      // boxed object. The NotNull conversion means minLevel and maxLevel must be non-null wrapper
      // objects even when they hold no value.
      num2[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) minLevel));
      num2[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) maxLevel));
      System.IntPtr num3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), AwardGroup.NativeMethodInfoPtr_AddQualityRequired_Public_Virtual_Final_New_Void_Quality_Nullable_1_Int32_Nullable_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) num2, ref num1);
      Il2CppException.RaiseExceptionIfNecessary(num1);
    }

    /// <summary>
    /// Calls the native RemoveQualityRequired for q using one argument slot, and has no return
    /// value to unbox.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113056, XrefRangeEnd = 113060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void RemoveQualityRequired(Quality q)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      System.IntPtr num1 = System.IntPtr.Zero;
      System.IntPtr* num2 = stackalloc System.IntPtr[1];
      num2[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) q);
      System.IntPtr num3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), AwardGroup.NativeMethodInfoPtr_RemoveQualityRequired_Public_Virtual_Final_New_Void_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) num2, ref num1);
      Il2CppException.RaiseExceptionIfNecessary(num1);
    }

    /// <summary>
    /// The base call first allocates an uninitialized native object of this class through the
    /// IntPtr constructor. The body then runs the native parameterless constructor on that object,
    /// so native field initializers run only after this invoke.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113060, XrefRangeEnd = 113066, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe AwardGroup()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AwardGroup>.NativeClassPtr))
    {
      System.IntPtr num1 = System.IntPtr.Zero;
      System.IntPtr* num2 = null;
      System.IntPtr num3 = IL2CPP.il2cpp_runtime_invoke(AwardGroup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) num2, ref num1);
      Il2CppException.RaiseExceptionIfNecessary(num1);
    }

    /// <summary>
    /// Order matters here. The class pointer must exist before class init, and both must come
    /// before any field or method lookup, because every later call is made relative to that
    /// pointer.
    /// </summary>
    static AwardGroup()
    {
      Il2CppClassPointerStore<AwardGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts", nameof (AwardGroup));
      // Initializes the native class before its field and method handles are looked up.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AwardGroup>.NativeClassPtr);
      // Field handles are found by the native field name. InitalPlayerWrath is spelled as it
      // stands, to match the field it resolves.
      AwardGroup.NativeFieldInfoPtr_Weighting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwardGroup>.NativeClassPtr, "Weighting");
      AwardGroup.NativeFieldInfoPtr_QualitiesRequired = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwardGroup>.NativeClassPtr, "QualitiesRequired");
      AwardGroup.NativeFieldInfoPtr_AwardQualities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwardGroup>.NativeClassPtr, "AwardQualities");
      AwardGroup.NativeFieldInfoPtr_AgentsToSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwardGroup>.NativeClassPtr, "AgentsToSpawn");
      AwardGroup.NativeFieldInfoPtr_SpawnRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwardGroup>.NativeClassPtr, "SpawnRadius");
      AwardGroup.NativeFieldInfoPtr_InitalPlayerWrath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwardGroup>.NativeClassPtr, "InitalPlayerWrath");
      AwardGroup.NativeFieldInfoPtr_AmbientMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwardGroup>.NativeClassPtr, "AmbientMessage");
      // Method handles are resolved by metadata token, not by name, so overloads with the same
      // name would still map to different handles.
      AwardGroup.NativeMethodInfoPtr_get_Weight_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwardGroup>.NativeClassPtr, 100672161);
      AwardGroup.NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_AwardGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwardGroup>.NativeClassPtr, 100672162);
      AwardGroup.NativeMethodInfoPtr_SpawnAgents_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwardGroup>.NativeClassPtr, 100672163);
      AwardGroup.NativeMethodInfoPtr_OpenFor_Public_Virtual_Final_New_Boolean_IPossessesQualities_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwardGroup>.NativeClassPtr, 100672164);
      AwardGroup.NativeMethodInfoPtr_Priderel_Core_Interfaces_IRequiresQualities_get_QualitiesRequired_Private_Virtual_Final_New_get_IEnumerable_1_BaseQRequirement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwardGroup>.NativeClassPtr, 100672165);
      AwardGroup.NativeMethodInfoPtr_AddQualityRequired_Public_Virtual_Final_New_Void_Quality_Nullable_1_Int32_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwardGroup>.NativeClassPtr, 100672166);
      AwardGroup.NativeMethodInfoPtr_RemoveQualityRequired_Public_Virtual_Final_New_Void_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwardGroup>.NativeClassPtr, 100672167);
      AwardGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwardGroup>.NativeClassPtr, 100672168);
    }

    /// <summary>
    /// Wraps an existing native pointer without running any constructor. Every getter here that
    /// returns an AwardGroup uses this constructor.
    /// </summary>
    public AwardGroup(System.IntPtr a)
      : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
      get
      {
        // Builds a managed Il2CppSystem.Type from the cached class pointer, through the native
        // type handle.
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AwardGroup>.NativeClassPtr));
      }
    }

    /// <summary>
    /// Reads and writes the int straight at the field offset, with no invoke. No native code runs
    /// and there is no exception check, which is unlike the Weight getter above.
    /// </summary>
    public unsafe int Weighting
    {
      get
      {
        System.IntPtr num = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AwardGroup.NativeFieldInfoPtr_Weighting));
        return *(int*) num;
      }
      set
      {
        System.IntPtr num = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AwardGroup.NativeFieldInfoPtr_Weighting));
        *(int*) num = value;
      }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<EditableQualityRequirement> QualitiesRequired
    {
      get
      {
        // The field's address is the object pointer plus the offset. What is stored there is
        // itself a pointer to the native list.
        System.IntPtr num1 = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AwardGroup.NativeFieldInfoPtr_QualitiesRequired));
        System.IntPtr num2 = *(System.IntPtr*) num1;
        // A zero stored pointer becomes null. Otherwise a new list wrapper is made around the same
        // native list, so changes through it reach the object's list.
        return num2 == System.IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<EditableQualityRequirement>) null : new Il2CppSystem.Collections.Generic.List<EditableQualityRequirement>(num2);
      }
      set
      {
        System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Reference fields are stored through il2cpp_gc_wbarrier_set_field so that the garbage
        // collector's write barrier records the new reference. The int and float fields are
        // written directly because they hold no references.
        IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr) num, (System.IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(AwardGroup.NativeFieldInfoPtr_QualitiesRequired)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Holds EditableQuality items. It is read and written like QualitiesRequired: a null wrapper
    /// for a zero pointer, and stores through the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<EditableQuality> AwardQualities
    {
      get
      {
        System.IntPtr num1 = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AwardGroup.NativeFieldInfoPtr_AwardQualities));
        System.IntPtr num2 = *(System.IntPtr*) num1;
        return num2 == System.IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<EditableQuality>) null : new Il2CppSystem.Collections.Generic.List<EditableQuality>(num2);
      }
      set
      {
        System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr) num, (System.IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(AwardGroup.NativeFieldInfoPtr_AwardQualities)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Holds a native list of Unity GameObjects. It follows the same pointer read and write-barrier
    /// store as the other list fields.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> AgentsToSpawn
    {
      get
      {
        System.IntPtr num1 = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AwardGroup.NativeFieldInfoPtr_AgentsToSpawn));
        System.IntPtr num2 = *(System.IntPtr*) num1;
        return num2 == System.IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<GameObject>) null : new Il2CppSystem.Collections.Generic.List<GameObject>(num2);
      }
      set
      {
        System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr) num, (System.IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(AwardGroup.NativeFieldInfoPtr_AgentsToSpawn)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Stores a 4-byte float at its field offset. It is read and written directly, like Weighting.
    /// </summary>
    public unsafe float SpawnRadius
    {
      get
      {
        System.IntPtr num = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AwardGroup.NativeFieldInfoPtr_SpawnRadius));
        return *(float*) num;
      }
      set
      {
        System.IntPtr num = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AwardGroup.NativeFieldInfoPtr_SpawnRadius));
        *(float*) num = value;
      }
    }

    /// <summary>
    /// Stores a plain int at its field offset and is read and written directly.
    /// </summary>
    public unsafe int InitalPlayerWrath
    {
      get
      {
        System.IntPtr num = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AwardGroup.NativeFieldInfoPtr_InitalPlayerWrath));
        return *(int*) num;
      }
      set
      {
        System.IntPtr num = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AwardGroup.NativeFieldInfoPtr_InitalPlayerWrath));
        *(int*) num = value;
      }
    }

    public unsafe string AmbientMessage
    {
      get
      {
        System.IntPtr num = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AwardGroup.NativeFieldInfoPtr_AmbientMessage));
        // Converts the native string at the field into a new managed string on every read, so the
        // returned value is not shared with the native field.
        return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) num);
      }
      set
      {
        System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Makes a new native string from value and stores it through the write barrier, because a
        // string is a reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr) num, (System.IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(AwardGroup.NativeFieldInfoPtr_AmbientMessage)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Wraps the nested native class "&lt;&gt;c", which holds a shared instance and a cached
    /// selector delegate.
    /// </summary>
    [Serializable]
    [ObfuscatedName("Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts.AwardGroup/<>c")]
    public sealed class LambdaCache : Il2CppSystem.Object
    {
      /// <summary>
      /// Static field handles for "&lt;&gt;9" and "&lt;&gt;9__14_0". The static constructor below
      /// resolves them, along with the constructor and selector method handles.
      /// </summary>
      private static readonly System.IntPtr NativeFieldInfoPtr_Instance;
      private static readonly System.IntPtr NativeFieldInfoPtr_RequirementSelector;
      private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
      private static readonly System.IntPtr NativeMethodInfoPtr_ToBaseRequirement;

      /// <summary>
      /// Allocates a native LambdaCache object and then runs its native parameterless constructor
      /// on it, in the same way as AwardGroup's constructor.
      /// </summary>
      [CallerCount(1663)]
      public unsafe LambdaCache()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AwardGroup.LambdaCache>.NativeClassPtr))
      {
        System.IntPtr num1 = System.IntPtr.Zero;
        System.IntPtr* num2 = null;
        System.IntPtr num3 = IL2CPP.il2cpp_runtime_invoke(AwardGroup.LambdaCache.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) num2, ref num1);
        Il2CppException.RaiseExceptionIfNecessary(num1);
      }

      /// <summary>
      /// Runs the native selector on x with one argument slot, and wraps a non-zero result as a new
      /// BaseQRequirement. The call is direct, with no virtual lookup.
      /// </summary>
      [CallerCount(0)]
      public unsafe BaseQRequirement ToBaseRequirement(EditableQualityRequirement x)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        System.IntPtr num1 = System.IntPtr.Zero;
        System.IntPtr* num2 = stackalloc System.IntPtr[1];
        num2[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) x);
        System.IntPtr num3 = IL2CPP.il2cpp_runtime_invoke(AwardGroup.LambdaCache.NativeMethodInfoPtr_ToBaseRequirement, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) num2, ref num1);
        Il2CppException.RaiseExceptionIfNecessary(num1);
        System.IntPtr num4 = num3;
        return num3 == System.IntPtr.Zero ? (BaseQRequirement) null : new BaseQRequirement(num4);
      }

      static LambdaCache()
      {
        // Finds the class as a nested type of AwardGroup's class pointer, so that pointer must
        // already have been set by AwardGroup's static constructor.
        Il2CppClassPointerStore<AwardGroup.LambdaCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AwardGroup>.NativeClassPtr, "<>c");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AwardGroup.LambdaCache>.NativeClassPtr);
        AwardGroup.LambdaCache.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwardGroup.LambdaCache>.NativeClassPtr, "<>9");
        AwardGroup.LambdaCache.NativeFieldInfoPtr_RequirementSelector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwardGroup.LambdaCache>.NativeClassPtr, "<>9__14_0");
        AwardGroup.LambdaCache.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwardGroup.LambdaCache>.NativeClassPtr, 100680664);
        AwardGroup.LambdaCache.NativeMethodInfoPtr_ToBaseRequirement = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwardGroup.LambdaCache>.NativeClassPtr, 100680665);
      }

      /// <summary>
      /// Wraps an existing native pointer without running a constructor. Instance uses it when
      /// wrapping the static field's value.
      /// </summary>
      public LambdaCache(System.IntPtr a)
        : base(a)
      {
      }

      [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
      public static Il2CppSystem.Type Il2CppType
      {
        get
        {
          return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AwardGroup.LambdaCache>.NativeClassPtr));
        }
      }

      /// <summary>
      /// Reads the static "&lt;&gt;9" field into a local pointer and returns null when it is zero,
      /// otherwise a new wrapper.
      /// </summary>
      public static unsafe AwardGroup.LambdaCache Instance
      {
        get
        {
          System.IntPtr num1;
          IL2CPP.il2cpp_field_static_get_value(AwardGroup.LambdaCache.NativeFieldInfoPtr_Instance, (void*) &num1);
          System.IntPtr num2 = num1;
          return num1 == System.IntPtr.Zero ? (AwardGroup.LambdaCache) null : new AwardGroup.LambdaCache(num2);
        }
        set
        {
          IL2CPP.il2cpp_field_static_set_value(AwardGroup.LambdaCache.NativeFieldInfoPtr_Instance, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// The static delegate slot reads zero as null. A non-zero value is wrapped as an
      /// Il2CppSystem.Func from EditableQualityRequirement to BaseQRequirement.
      /// </summary>
      public static unsafe Il2CppSystem.Func<EditableQualityRequirement, BaseQRequirement> RequirementSelector
      {
        get
        {
          System.IntPtr num1;
          IL2CPP.il2cpp_field_static_get_value(AwardGroup.LambdaCache.NativeFieldInfoPtr_RequirementSelector, (void*) &num1);
          System.IntPtr num2 = num1;
          return num1 == System.IntPtr.Zero ? (Il2CppSystem.Func<EditableQualityRequirement, BaseQRequirement>) null : new Il2CppSystem.Func<EditableQualityRequirement, BaseQRequirement>(num2);
        }
        set
        {
          IL2CPP.il2cpp_field_static_set_value(AwardGroup.LambdaCache.NativeFieldInfoPtr_RequirementSelector, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }
    }
  }
}
