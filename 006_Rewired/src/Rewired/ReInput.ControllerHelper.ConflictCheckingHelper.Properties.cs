/*
 * Gives ConflictCheckingHelper its runtime Type, a constructor that wraps a native pointer, and
 * read and write access to one static native field through a stored field handle.
 */
using System;
using System.Runtime.CompilerServices;
using Rewired;
using Rewired.Config;
using Rewired.Data;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Rewired
{
	public abstract partial class ReInput : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
			{
				/// <summary>
				/// Builds a managed Type from the class pointer stored for ConflictCheckingHelper
				/// on each access; nothing is cached here.
				/// </summary>
				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr));
					}
				}

				public ConflictCheckingHelper(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// The getter copies the static field's native pointer into a local and wraps it,
				/// giving null for zero and a new wrapper on every read. The setter writes the
				/// value's native pointer into that same field.
				/// </summary>
				public static unsafe ReInput.ControllerHelper.ConflictCheckingHelper Instance3
				{
					get
					{
						IntPtr intPtr;
						IL2CPP.il2cpp_field_static_get_value(ReInput.ControllerHelper.ConflictCheckingHelper.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
						IntPtr intPtr2 = intPtr;
						return (intPtr == ((IntPtr)0)) ? null : new ReInput.ControllerHelper.ConflictCheckingHelper(intPtr2);
					}
					set
					{
						IL2CPP.il2cpp_field_static_set_value(ReInput.ControllerHelper.ConflictCheckingHelper.NativeFieldInfoPtr_Instance, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

			}
		}
	}
}
