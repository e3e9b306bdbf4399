/*
 * Lets managed code create a native quality-cap message from a before possession, an after
 * possession and an effect. The static constructor stores the class pointer and the constructor
 * handle. Construction is done in two steps: the object is allocated and wrapped first, and the
 * native constructor is then invoked on it.
 */
using System;
using Priderel.Core.QAssoc.Interfaces;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Priderel.Core.Result.QualityChangeMessages
{
	public class QualityCapMessage : QualityChangeMessage
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IQPossession_IQPossession_IQEffect_0;

		[CallerCount(3)]
		public unsafe QualityCapMessage(IQPossession before, IQPossession after, IQEffect qEffect) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QualityCapMessage>.NativeClassPtr))
		{
			IntPtr obj = default(IntPtr);
			// The three slots are passed as a void** argument list, in the order the native
			// constructor declares them.
			IntPtr* ptr = stackalloc IntPtr[3];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(before);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(after);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(qEffect);
			// The return value of il2cpp_runtime_invoke is not used, because a constructor yields
			// nothing. Only obj, the exception slot, is checked afterwards.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QualityCapMessage.NativeMethodInfoPtr__ctor_Public_Void_IQPossession_IQPossession_IQEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		static QualityCapMessage()
		{
			Il2CppClassPointerStore<QualityCapMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Result.QualityChangeMessages", "QualityCapMessage");
			// Runs the native class initializer before the method handle is resolved against that
			// class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QualityCapMessage>.NativeClassPtr);
			QualityCapMessage.NativeMethodInfoPtr__ctor_Public_Void_IQPossession_IQPossession_IQEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityCapMessage>.NativeClassPtr, 100676909);
		}

		/// <summary>
		/// Used by the public constructor and for wrapping pointers that already exist; it does not
		/// call the native constructor.
		/// </summary>
		public QualityCapMessage(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QualityCapMessage>.NativeClassPtr));
			}
		}
	}
}
