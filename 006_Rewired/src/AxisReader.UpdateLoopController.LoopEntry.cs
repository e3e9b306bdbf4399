/*
 * Exposes a native runtime object of type LoopEntry to managed code. Each of its three Vector3
 * properties reads or writes the object's memory directly. The target address is the object's
 * native pointer plus the field offset that the IL2CPP runtime reports for that property's
 * field-info pointer. The static type property turns the stored native class pointer into a
 * runtime Type object.
 */
using System;
public sealed partial class AxisReader : Il2CppSystem.Object
{
    public partial class UpdateLoopController : Il2CppSystem.Object
    {
        public partial class LoopEntry : Il2CppSystem.Object
        {
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get 
                {
                    // The class pointer is first converted to a native type handle, then wrapped
                    // as an Il2CppSystem.Type. This is recomputed on every get.
                    Il2CppSystem.Type result = Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<AxisReader.UpdateLoopController.LoopEntry>.NativeClassPtr));
                    return result;
                }
            }
            
            public unsafe UnityEngine.Vector3 FirstVector3
            {
                get 
                { 
                    // The offset is queried from the runtime on each access rather than cached, so
                    // the address is base plus offset. For example, base 0x1000 with offset 0x10
                    // gives 0x1010.
                    nint to_return = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AxisReader.UpdateLoopController.LoopEntry.NativeFieldInfoPtr_XnmaphMinXDmtLcRZbeQtZduEIh));
                    // This dereference copies the Vector3 out, so mutating the returned value
                    // leaves the native field unchanged. Assign through the setter instead.
                    return *(UnityEngine.Vector3*)to_return;
                }
                // The setter writes the whole Vector3 straight into native memory at the same
                // base-plus-offset address.
                set 
                {
                    *(UnityEngine.Vector3*)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AxisReader.UpdateLoopController.LoopEntry.NativeFieldInfoPtr_XnmaphMinXDmtLcRZbeQtZduEIh)) = value;
                }
            }
            
            public unsafe UnityEngine.Vector3 SecondVector3
            {
                get 
                { 
                    // Same addressing as FirstVector3, but resolved through the
                    // LArKwqGXBySUhZfYtsoslApvKAI field info.
                    nint to_return = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AxisReader.UpdateLoopController.LoopEntry.NativeFieldInfoPtr_LArKwqGXBySUhZfYtsoslApvKAI));
                    return *(UnityEngine.Vector3*)to_return;
                }
                set 
                {
                    *(UnityEngine.Vector3*)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AxisReader.UpdateLoopController.LoopEntry.NativeFieldInfoPtr_LArKwqGXBySUhZfYtsoslApvKAI)) = value;
                }
            }
            
            public unsafe UnityEngine.Vector3 Target
            {
                get 
                { 
                    // Target uses the nativeFieldInfoPtrThree field info, so its offset is
                    // independent of the other two vectors.
                    nint to_return = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AxisReader.UpdateLoopController.LoopEntry.nativeFieldInfoPtrThree));
                    return *(UnityEngine.Vector3*)to_return;
                }
                set 
                {
                    *(UnityEngine.Vector3*)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AxisReader.UpdateLoopController.LoopEntry.nativeFieldInfoPtrThree)) = value;
                }
            }
        }
    }
}
