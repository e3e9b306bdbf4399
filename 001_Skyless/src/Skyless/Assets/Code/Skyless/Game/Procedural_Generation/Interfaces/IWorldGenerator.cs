/*
 * Lets managed code call the world-generation operations of a native IL2CPP object: generating
 * regions, segments and whole worlds, showing and hiding segments around a player transform, and
 * reset and cleanup steps. The static constructor first resolves the native class by assembly,
 * namespace and type name, then looks up a method pointer by token from that class for each
 * operation and keeps it in a static readonly field. Each wrapper takes the wrapped object's
 * pointer, asks the runtime for the implementation of the stored method on that object's actual
 * class, invokes it with a stack-built argument array, and turns any reported native exception
 * into a managed throw.
 */
using System;
using Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Interfaces
{
	public partial class IWorldGenerator : Il2CppObjectBase
	{
		/// <summary>
		/// Builds a one-slot argument array: the size expression 1 * sizeof(IntPtr) /
		/// sizeof(IntPtr) reduces to 1 element, for example 1 * 8 / 8 = 1 in a 64-bit process. The
		/// region's native pointer goes in slot 0 and is handed to the resolved implementation of
		/// GenerateRegion.
		/// </summary>
		[CallerCount(0)]
		public unsafe void GenerateRegion(Region region)
		{
			// The pointer returned here is not kept; the same conversion is repeated inside the
			// invoke call to supply the instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(region);
			// exceptionPtr starts at zero, so the check after the invoke throws only when the
			// runtime has written an exception object into it.
			IntPtr exceptionPtr = IntPtr.Zero;
			// il2cpp_object_get_virtual_method picks the implementation for this object's actual
			// class, so the call reaches whichever type implements the interface rather than the
			// abstract slot.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenerateRegion_Public_Abstract_Virtual_New_Void_Region_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			// Must come right after the invoke: without it a native exception would be dropped and
			// execution would carry on as if the call had succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Same call sequence as GenerateRegion, with the segment's pointer as the only argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe void GenerateSegment(Segment segment)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(segment);
			IntPtr exceptionPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenerateSegment_Public_Abstract_Virtual_New_Void_Segment_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Two arguments go in declaration order, the segment in slot 0 and the player transform in
		/// slot 1; swapping them would hand the native method the wrong object types. The buffer
		/// size works out as 2 * 8 / 8 = 2 slots in a 64-bit process.
		/// </summary>
		[CallerCount(0)]
		public unsafe void ShowSegment(Segment segment, Transform playerTransform)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(segment);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(playerTransform);
			IntPtr exceptionPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowSegment_Public_Abstract_Virtual_New_Void_Segment_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// One-argument call with the same shape as GenerateSegment; nothing is returned.
		/// </summary>
		[CallerCount(0)]
		public unsafe void HideSegment(Segment segment)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(segment);
			IntPtr exceptionPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HideSegment_Public_Abstract_Virtual_New_Void_Segment_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Read-only property whose getter invokes the native accessor with a null argument array,
		/// since the accessor takes no parameters.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<SegmentPosition> ShownSegments
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShownSegments_Public_Abstract_Virtual_New_get_IEnumerable_1_SegmentPosition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				IntPtr intPtr2 = intPtr;
				// A zero pointer from the runtime becomes a managed null; otherwise a new wrapper
				// is built around the returned pointer on every read, so two reads give two
				// distinct wrapper objects.
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IEnumerable<SegmentPosition>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Passes null as the argument array and wraps the returned pointer as a GeneratedWorld,
		/// giving null when the runtime returns zero.
		/// </summary>
		[CallerCount(0)]
		public unsafe global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes.GeneratedWorld GenerateNewWorld()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenerateNewWorld_Public_Abstract_Virtual_New_GeneratedWorld_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes.GeneratedWorld(intPtr2) : null;
		}

		/// <summary>
		/// The wrapper reads no return value, so the only outcomes visible to the caller are a
		/// normal return or an exception thrown by RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		public unsafe void ValidateWorldData(GeneratedWorld world)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(world);
			IntPtr exceptionPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ValidateWorldData_Public_Abstract_Virtual_New_Void_GeneratedWorld_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Parameterless call: null is passed as the argument array and only the instance pointer
		/// reaches the native method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void UnloadTutorialScene()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnloadTutorialScene_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Same parameterless sequence as UnloadTutorialScene, routed through its own resolved
		/// method pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Parameterless call using the same invoke and exception check as Reset.
		/// </summary>
		[CallerCount(0)]
		public unsafe void ClearRegion()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearRegion_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Passes the SegmentPosition pointer as the sole argument; this is the same element type
		/// that ShownSegments enumerates.
		/// </summary>
		[CallerCount(0)]
		public unsafe void RemoveFromShownSegements(SegmentPosition segmentPosition)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(segmentPosition);
			IntPtr exceptionPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveFromShownSegements_Public_Abstract_Virtual_New_Void_SegmentPosition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Parameterless call; like every wrapper here it throws if the native method reports an
		/// exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void FinishOpeningSequence()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FinishOpeningSequence_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Runs once before any member of the class is used, so each wrapper's method pointer is
		/// resolved before its first call. The class is resolved first because every method lookup
		/// below takes NativeClassPtr.
		/// </summary>
		static IWorldGenerator()
		{
			// The assembly file name, namespace and type name must match the runtime metadata
			// exactly for the class lookup to find it.
			Il2CppClassPointerStore<IWorldGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Interfaces", "IWorldGenerator");
			// Tokens are passed as given and must correspond to methods of the loaded class; each
			// result is stored once in its readonly field.
			NativeMethodInfoPtr_GenerateRegion_Public_Abstract_Virtual_New_Void_Region_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWorldGenerator>.NativeClassPtr, 100672274);
			NativeMethodInfoPtr_GenerateSegment_Public_Abstract_Virtual_New_Void_Segment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWorldGenerator>.NativeClassPtr, 100672275);
			NativeMethodInfoPtr_ShowSegment_Public_Abstract_Virtual_New_Void_Segment_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWorldGenerator>.NativeClassPtr, 100672276);
			NativeMethodInfoPtr_HideSegment_Public_Abstract_Virtual_New_Void_Segment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWorldGenerator>.NativeClassPtr, 100672277);
			NativeMethodInfoPtr_get_ShownSegments_Public_Abstract_Virtual_New_get_IEnumerable_1_SegmentPosition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWorldGenerator>.NativeClassPtr, 100672278);
			NativeMethodInfoPtr_GenerateNewWorld_Public_Abstract_Virtual_New_GeneratedWorld_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWorldGenerator>.NativeClassPtr, 100672279);
			NativeMethodInfoPtr_ValidateWorldData_Public_Abstract_Virtual_New_Void_GeneratedWorld_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWorldGenerator>.NativeClassPtr, 100672280);
			NativeMethodInfoPtr_LoadRegion_Public_Abstract_Virtual_New_Void_Region_Action_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWorldGenerator>.NativeClassPtr, 100672281);
			NativeMethodInfoPtr_UnloadTutorialScene_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWorldGenerator>.NativeClassPtr, 100672282);
			NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWorldGenerator>.NativeClassPtr, 100672283);
			NativeMethodInfoPtr_ClearRegion_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWorldGenerator>.NativeClassPtr, 100672284);
			NativeMethodInfoPtr_RemoveFromShownSegements_Public_Abstract_Virtual_New_Void_SegmentPosition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWorldGenerator>.NativeClassPtr, 100672285);
			NativeMethodInfoPtr_FinishOpeningSequence_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWorldGenerator>.NativeClassPtr, 100672286);
		}

		/// <summary>
		/// Wraps an existing native object by its pointer; no native object is created here.
		/// </summary>
		public IWorldGenerator(IntPtr ptr) : base(ptr)
		{
		}

		/// <summary>
		/// Turns the stored class pointer into a runtime type handle and then into an
		/// Il2CppSystem.Type, so it depends on the static constructor having set NativeClassPtr.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IWorldGenerator>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Method pointers set only in the static constructor and read by the wrappers on every
		/// call; readonly keeps them fixed after class initialisation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GenerateRegion_Public_Abstract_Virtual_New_Void_Region_0;

		private static readonly IntPtr NativeMethodInfoPtr_GenerateSegment_Public_Abstract_Virtual_New_Void_Segment_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowSegment_Public_Abstract_Virtual_New_Void_Segment_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_HideSegment_Public_Abstract_Virtual_New_Void_Segment_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ShownSegments_Public_Abstract_Virtual_New_get_IEnumerable_1_SegmentPosition_0;

		private static readonly IntPtr NativeMethodInfoPtr_GenerateNewWorld_Public_Abstract_Virtual_New_GeneratedWorld_0;

		private static readonly IntPtr NativeMethodInfoPtr_ValidateWorldData_Public_Abstract_Virtual_New_Void_GeneratedWorld_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadRegion_Public_Abstract_Virtual_New_Void_Region_Action_Action_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnloadTutorialScene_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearRegion_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveFromShownSegements_Public_Abstract_Virtual_New_Void_SegmentPosition_0;

		private static readonly IntPtr NativeMethodInfoPtr_FinishOpeningSequence_Public_Abstract_Virtual_New_Void_0;
	}
}
