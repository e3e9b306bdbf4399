/*
 * Calls the IStoryletDecksLibrary interface methods of a native IL2CPP object from managed code.
 * The static constructor looks up the native class once, then the two method handles by name and
 * argument count. Each wrapper resolves the object's virtual override of that handle, invokes it,
 * and rethrows any native exception as a managed one.
 */
using System;
using System.Reflection.Emit;
using UnhollowerBaseLib;
using UnityEngine;
using NativeList = Il2CppSystem.Collections.Generic.List<Skyless.Assets.Code.Skyless.Data.DeckPeriod>;

namespace Skyless.Assets.Code.Skyless.Data
{
	/// <summary>
	/// Wrapper over the native IStoryletDecksLibrary interface (the player controller holds its
	/// decks library through it); its members are the implementing object's native methods.
	/// </summary>
	public class IStoryletDecksLibrary : Il2CppObjectBase
	{
		private static readonly IntPtr NativeMethodInfoPtr_GetDeckPeriods;
		private static readonly IntPtr NativeMethodInfoPtr_GetTime;

		static IStoryletDecksLibrary()
		{
			Il2CppClassPointerStore<IStoryletDecksLibrary>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Data", "IStoryletDecksLibrary");
			NativeMethodInfoPtr_GetDeckPeriods = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<IStoryletDecksLibrary>.NativeClassPtr, "GetDeckPeriods", 0);
			NativeMethodInfoPtr_GetTime = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<IStoryletDecksLibrary>.NativeClassPtr, "GetTime", 1);
		}

		public IStoryletDecksLibrary(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe NativeList GetDeckPeriods()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_GetDeckPeriods), self, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero native pointer becomes null rather than a wrapper around an empty object.
			return result == IntPtr.Zero ? null : new NativeList(result);
		}

		public unsafe float GetTime(int Deck)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = stackalloc void*[1];
			// The runtime takes value-type arguments by address, so the slot points at this
			// method's own copy of Deck.
			args[0] = &Deck;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_GetTime), self, args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The float comes back boxed; unboxing gives a pointer to the value, which is read
			// directly.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
