/*
 * Gives managed code access to two native tutorial queries. The static constructor resolves the
 * native class and both method handles once. Each call packs its list argument into a one-slot
 * argument array and dispatches through the live object's own virtual slot. It then rethrows any
 * native exception and wraps the returned pointer as a managed list, so callers get whichever
 * implementation the underlying object's class supplies.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Skyless.Assets.Code.Skyless.Game.Data
{
	public class ITutorialLibrary : Il2CppObjectBase
	{
		static ITutorialLibrary()
		{
			// Looked up by assembly, namespace and name; both method handles below are resolved
			// from this pointer, so it has to be set first.
			Il2CppClassPointerStore<ITutorialLibrary>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Data", "ITutorialLibrary");
			ITutorialLibrary.NativeMethodInfoPtr_ReturnUnseenTutorials_Public_Abstract_Virtual_New_List_1_Tutorial_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITutorialLibrary>.NativeClassPtr, 100672722);
			ITutorialLibrary.NativeMethodInfoPtr_ReturnSeenTutorials_Public_Abstract_Virtual_New_List_1_Tutorial_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITutorialLibrary>.NativeClassPtr, 100672723);
		}

		/// <summary>
		/// Resolves the method against the object's actual native class instead of invoking the
		/// abstract slot directly, so the implementing class's version runs. A zero result pointer
		/// comes back as null rather than as an empty list.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.Generic.List<Tutorial> ReturnUnseenTutorials(Il2CppSystem.Collections.Generic.List<int> ids)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native invoke takes an array of argument pointers; one slot is enough because
			// there is a single parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ids);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITutorialLibrary.NativeMethodInfoPtr_ReturnUnseenTutorials_Public_Abstract_Virtual_New_List_1_Tutorial_List_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Checked before the result is touched, so a native failure surfaces as a managed
			// exception rather than a returned list.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.List<Tutorial> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<Tutorial>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Same dispatch path as ReturnUnseenTutorials, differing only in the method handle passed
		/// to the virtual lookup.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.Generic.List<Tutorial> ReturnSeenTutorials(Il2CppSystem.Collections.Generic.List<int> ids)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ids);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITutorialLibrary.NativeMethodInfoPtr_ReturnSeenTutorials_Public_Abstract_Virtual_New_List_1_Tutorial_List_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.List<Tutorial> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<Tutorial>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Wraps an existing native object pointer; nothing is allocated or constructed on the
		/// native side.
		/// </summary>
		public ITutorialLibrary(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ITutorialLibrary>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_ReturnUnseenTutorials_Public_Abstract_Virtual_New_List_1_Tutorial_List_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReturnSeenTutorials_Public_Abstract_Virtual_New_List_1_Tutorial_List_1_Int32_0;
	}
}
