/*
 * Gives managed code access to a native IL2CPP PathFindingNode, a subclass of AStarNode. Its
 * members do not hold their own state; each one forwards to the native runtime. The static
 * constructor looks up the native class, two field handles and three method handles once, and
 * every other member depends on them. Methods pass this object's native pointer to
 * il2cpp_runtime_invoke and rethrow any native exception. Properties read or write native memory
 * at the offset the runtime reports for each field.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.AI
{
	public class PathFindingNode : AStarNode
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121811, XrefRangeEnd = 121816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDrawGizmos()
		{
			// The result is discarded, so this line only checks that the wrapper has a native
			// pointer before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This receives the native exception object and stays zero when the call succeeds; the
			// method takes no arguments, so null is passed in their place.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(PathFindingNode.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// A nonzero exception pointer is rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Follows the same invoke path as OnDrawGizmos but uses the handle of the selected-state
		/// method.
		/// </summary>
		[CallerCount(8699)]
		public unsafe void OnDrawGizmosSelected()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(PathFindingNode.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// il2cpp_object_new only allocates the native object, so the native parameterless
		/// constructor is then invoked on it to initialise it.
		/// </summary>
		[CallerCount(63)]
		public unsafe PathFindingNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PathFindingNode>.NativeClassPtr))
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(PathFindingNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static PathFindingNode()
		{
			// The class is found by assembly, namespace and name, and class_init runs its native
			// static initialisation before any handle is read.
			Il2CppClassPointerStore<PathFindingNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.AI", "PathFindingNode");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PathFindingNode>.NativeClassPtr);
			// Fields are looked up by name and methods by metadata token.
			PathFindingNode.NativeFieldInfoPtr_exitNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathFindingNode>.NativeClassPtr, "exitNode");
			PathFindingNode.NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathFindingNode>.NativeClassPtr, "parent");
			PathFindingNode.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathFindingNode>.NativeClassPtr, 100673578);
			PathFindingNode.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathFindingNode>.NativeClassPtr, 100673579);
			PathFindingNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathFindingNode>.NativeClassPtr, 100673580);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating; the parameterless constructor
		/// routes through this.
		/// </summary>
		public PathFindingNode(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PathFindingNode>.NativeClassPtr));
			}
		}

		public unsafe bool exitNode
		{
			get
			{
				void* ptr = (void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PathFindingNode.NativeFieldInfoPtr_exitNode)));
				// The native bool takes one byte: any nonzero byte reads as true (for example, 2
				// reads as true), and writes store 1 or 0.
				return *(sbyte*)ptr != 0;
			}
			set
			{
				*(sbyte*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PathFindingNode.NativeFieldInfoPtr_exitNode))) = (sbyte)(value ? 1 : 0);
			}
		}

		public unsafe NodeGraph parent
		{
			get
			{
				IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PathFindingNode.NativeFieldInfoPtr_parent)));
				// A zero field reads as null; otherwise every read builds a new NodeGraph wrapper
				// over the same native object.
				return (!(value == IntPtr.Zero)) ? new NodeGraph(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through il2cpp_gc_wbarrier_set_field, not a raw store, so the
				// native garbage collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(PathFindingNode.NativeFieldInfoPtr_parent)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_exitNode;

		private static readonly IntPtr NativeFieldInfoPtr_parent;

		private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
