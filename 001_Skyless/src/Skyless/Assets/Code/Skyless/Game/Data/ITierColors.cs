/*
 * Wraps a native ITierColors object so managed code can hold a reference to it. The static
 * constructor resolves the class handle once, and then resolves a single method handle from that
 * class by metadata token.
 */
namespace Skyless.Assets.Code.Skyless.Game.Data;

using System;
using UnhollowerBaseLib;

public unsafe class ITierColors : Il2CppObjectBase
{
    static ITierColors()
    {
        // The class handle is stored per type argument, and the method lookup on the next line
        // takes this handle as input, so it must be set first.
        Il2CppClassPointerStore<ITierColors>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Data", "ITierColors");
        NativeMethodInfoPtr_GetTagForTier_Public_Abstract_Virtual_New_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITierColors>.NativeClassPtr, 100672703);
    }
    
    // Constructors
    public ITierColors(IntPtr pointer) : base(pointer) { }
    
    // Properties
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ITierColors>.NativeClassPtr));
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_GetTagForTier_Public_Abstract_Virtual_New_String_Int32_0;
}
