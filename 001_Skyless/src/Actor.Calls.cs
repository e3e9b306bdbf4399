// Actor: what the node graph (NodeGraph.cs) reads and sets on an actor and no piece declares (its current node, its 2D position, its OnDestroy), bound by name and dispatched on the actor's own class.
using System;
using Galdelio.Assets.Code.Galdelio.AI;
using UnhollowerBaseLib;
using UnityEngine;

public partial class Actor
{
    /// <summary>
    /// Resolved on its own, because static field initializers run before Actor's static constructor
    /// stores the class pointer in Il2CppClassPointerStore&lt;Actor&gt;, so that store would still
    /// be unset when these lines run.
    /// </summary>
    private static readonly IntPtr NativeClassPtrOfCalls = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Actor");
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentNode_Public_PathNode_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "get_CurrentNode", 0);
    private static readonly IntPtr NativeMethodInfoPtr_set_CurrentNode_Public_Void_PathNode_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "set_CurrentNode", 1);
    private static readonly IntPtr NativeMethodInfoPtr_get_Position2D_Public_Vector2_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "get_Position2D", 0);
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "OnDestroy", 0);

    /// <summary>
    /// Runs a method that takes at most one argument on this actor, resolved first on the actor's
    /// own class so that native overrides run; the getters and OnDestroy pass IntPtr.Zero as a
    /// placeholder argument.
    /// </summary>
    private unsafe IntPtr InvokeOfCalls(IntPtr method, IntPtr argument)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = argument;
        IntPtr exc = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result;
    }

    public PathNode CurrentNode
    {
        // Each read wraps a non-null node in a new PathNode, so two reads of the same node give
        // distinct managed objects; compare their native pointers, not the wrappers.
        get { IntPtr node = InvokeOfCalls(NativeMethodInfoPtr_get_CurrentNode_Public_PathNode_0, IntPtr.Zero); return node == IntPtr.Zero ? null : new PathNode(node); }
        // A null value is passed to the native setter as a zero pointer.
        set => InvokeOfCalls(NativeMethodInfoPtr_set_CurrentNode_Public_Void_PathNode_0, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Unboxes the returned Vector2 and copies it out; this expects the getter to return a boxed
    /// value rather than a null pointer.
    /// </summary>
    public unsafe Vector2 Position2D => *(Vector2*)IL2CPP.il2cpp_object_unbox(InvokeOfCalls(NativeMethodInfoPtr_get_Position2D_Public_Vector2_0, IntPtr.Zero));

    public void OnDestroy() => InvokeOfCalls(NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0, IntPtr.Zero);
}
