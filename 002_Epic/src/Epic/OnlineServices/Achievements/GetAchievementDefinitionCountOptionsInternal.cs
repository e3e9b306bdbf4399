/*
 * Mirrors a native runtime value type, so managed code can read and write its API version field
 * and look up the runtime's handles for its members. The static constructor finds the class by
 * assembly, namespace and name. It then initializes that class and stores handles for one field
 * and three methods. The Il2CppType property builds a Type from the same cached class pointer.
 */
using Epic.OnlineServices.Achievements;
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Achievements
{
  /// <summary>
  /// Explicit layout fixes each field at a byte offset to match the native memory layout.
  /// </summary>
  [StructLayout(LayoutKind.Explicit)]
  public struct GetAchievementDefinitionCountOptionsInternal
  {
    [FieldOffset(0)]
    public int m_ApiVersion;
    /// <summary>
    /// Set only in the static constructor, by looking up the field name on the class pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;
    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_GetAchievementDefinitionCountOptions_0;
    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
      get
      {
        // Turns the cached class pointer into a type handle, then into a runtime Type object.
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetAchievementDefinitionCountOptionsInternal>.NativeClassPtr));
      }
    }

    static GetAchievementDefinitionCountOptionsInternal()
    {
      Il2CppClassPointerStore<GetAchievementDefinitionCountOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Achievements", "GetAchievementDefinitionCountOptionsInternal");
      // Runs the runtime's class initializer before the field and method lookups below use the
      // pointer.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetAchievementDefinitionCountOptionsInternal>.NativeClassPtr);
      GetAchievementDefinitionCountOptionsInternal.NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAchievementDefinitionCountOptionsInternal>.NativeClassPtr, "m_ApiVersion");
      // Each method handle is found by metadata token on the class pointer set above, so these
      // lookups must come after it.
      GetAchievementDefinitionCountOptionsInternal.NativeMethodInfoPtr_Set_Public_Void_GetAchievementDefinitionCountOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAchievementDefinitionCountOptionsInternal>.NativeClassPtr, 100673332);
      GetAchievementDefinitionCountOptionsInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAchievementDefinitionCountOptionsInternal>.NativeClassPtr, 100673333);
      GetAchievementDefinitionCountOptionsInternal.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAchievementDefinitionCountOptionsInternal>.NativeClassPtr, 100673334);
    }
  }
}
