/*
 * Binds a managed wrapper to the native IExchangeRepository class without exposing any of its
 * members. The static constructor resolves the class pointer, and the Il2CppType getter reads it
 * back.
 */
using System;
using Priderel.Core;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Priderel.Core.DataInterfaces
{
    // Namespace: Priderel.Core.DataInterfaces
    public partial class IExchangeRepository : Il2CppObjectBase
    {
        // Constructors
        public IExchangeRepository(IntPtr handle) : base(handle) { }
        static IExchangeRepository()
        {
            Il2CppClassPointerStore<IExchangeRepository>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.DataInterfaces", "IExchangeRepository");
        }
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// The C# static constructor runs before this getter, so the stored class pointer
				// is already set here.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IExchangeRepository>.NativeClassPtr));
			}
		}
    }
}
