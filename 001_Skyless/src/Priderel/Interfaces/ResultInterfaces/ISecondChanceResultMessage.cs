/*
 * Wraps a native IL2CPP object of class ISecondChanceResultMessage and exposes four read-only
 * values: two integer ids, a success flag and an integer cost. The static constructor resolves the
 * native class and stores method-info pointers for getters and setters, and the properties read
 * through the getter pointers. Each getter invokes the method resolved for the object's runtime
 * class with no arguments, rethrows any native exception, then unboxes the returned object into
 * the C# value type. IResultFormatter.GetSecondChanceResult takes an object of this type as its
 * argument.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Interfaces.ResultInterfaces
{
    public class ISecondChanceResultMessage : Il2CppObjectBase
    {
		/// <summary>
		/// Getter steps: invoke with no argument array because the native getter takes none, then
		/// read the int out of the boxed object the invoke returns.
		/// </summary>
		public unsafe int SecondChanceQId
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// The value comes back from il2cpp_runtime_invoke as a pointer to a boxed object
				// even though the property type is int.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISecondChanceResultMessage.NativeMethodInfoPtr_get_SecondChanceQId_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox gives a pointer to the value inside the box, and
				// dereferencing it as int copies that value into num.
				int num = *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				return num;
			}
		}

		/// <summary>
		/// Same steps as SecondChanceQId, using the get_ChallengedQId method pointer.
		/// </summary>
		public unsafe int ChallengedQId
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISecondChanceResultMessage.NativeMethodInfoPtr_get_ChallengedQId_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				int num = *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				return num;
			}
		}

		public unsafe bool Succeeded
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISecondChanceResultMessage.NativeMethodInfoPtr_get_Succeeded_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The box contents are read as a C# bool, so this depends on the native getter
				// returning a boolean value.
				bool flag = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				return flag;
			}
		}

		/// <summary>
		/// Same steps as SecondChanceQId, using the get_SecondChanceCost method pointer.
		/// </summary>
		public unsafe int SecondChanceCost
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISecondChanceResultMessage.NativeMethodInfoPtr_get_SecondChanceCost_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				int num = *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				return num;
			}
		}

		/// <summary>
		/// Runs once before the class is first used. It stores the class pointer first because
		/// every token lookup below reads it.
		/// </summary>
		static ISecondChanceResultMessage()
        {
            // The class is found by assembly file, namespace and class name, which must match the
            // native metadata.
            Il2CppClassPointerStore<ISecondChanceResultMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Interfaces.ResultInterfaces", "ISecondChanceResultMessage");
			ISecondChanceResultMessage.NativeMethodInfoPtr_get_SecondChanceQId_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISecondChanceResultMessage>.NativeClassPtr, 100674733);
			ISecondChanceResultMessage.NativeMethodInfoPtr_set_SecondChanceQId_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISecondChanceResultMessage>.NativeClassPtr, 100674734);
			ISecondChanceResultMessage.NativeMethodInfoPtr_get_ChallengedQId_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISecondChanceResultMessage>.NativeClassPtr, 100674735);
			ISecondChanceResultMessage.NativeMethodInfoPtr_set_ChallengedQId_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISecondChanceResultMessage>.NativeClassPtr, 100674736);
			ISecondChanceResultMessage.NativeMethodInfoPtr_get_Succeeded_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISecondChanceResultMessage>.NativeClassPtr, 100674737);
			ISecondChanceResultMessage.NativeMethodInfoPtr_set_Succeeded_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISecondChanceResultMessage>.NativeClassPtr, 100674738);
			ISecondChanceResultMessage.NativeMethodInfoPtr_get_SecondChanceCost_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISecondChanceResultMessage>.NativeClassPtr, 100674739);
			ISecondChanceResultMessage.NativeMethodInfoPtr_set_SecondChanceCost_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISecondChanceResultMessage>.NativeClassPtr, 100674740);
        }

        /// <summary>
        /// Wraps an existing native object pointer. IResultFormatter passes objects of this type to
        /// native code by that pointer.
        /// </summary>
        public ISecondChanceResultMessage(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Builds the runtime Type from the stored class pointer on each read, so it depends on
            // the static constructor having run.
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ISecondChanceResultMessage>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Paired get and set method pointers for each of the four properties, set only by the
        /// static constructor and shared by all instances.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SecondChanceQId_Public_Abstract_Virtual_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SecondChanceQId_Public_Abstract_Virtual_New_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ChallengedQId_Public_Abstract_Virtual_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ChallengedQId_Public_Abstract_Virtual_New_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Succeeded_Public_Abstract_Virtual_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Succeeded_Public_Abstract_Virtual_New_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SecondChanceCost_Public_Abstract_Virtual_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SecondChanceCost_Public_Abstract_Virtual_New_set_Void_Int32_0;
    }
}
