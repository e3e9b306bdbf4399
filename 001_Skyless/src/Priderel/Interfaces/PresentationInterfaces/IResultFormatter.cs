/*
 * Gives managed code a typed handle on a native IL2CPP object of class IResultFormatter in
 * Assembly-CSharp.dll, forwarding nine methods that turn different message objects into an
 * IResultPresentation. The static constructor resolves the native class once and stores one
 * method-info pointer per method in private static readonly fields. Each public method passes its
 * single message argument through il2cpp_runtime_invoke on the method resolved for this object's
 * runtime class. It then rethrows any native exception as a managed one and wraps a non-zero
 * return pointer in a new IResultPresentation.
 */
using System;
using Priderel.Interfaces.ResultInterfaces;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Interfaces.PresentationInterfaces
{
    /// <summary>
    /// Instances wrap an existing native pointer passed to the constructor; no code here allocates
    /// a native object.
    /// </summary>
    public class IResultFormatter : Il2CppObjectBase
    {
		/// <summary>
		/// Pattern shared by all nine wrappers: resolve the implementation for this object's
		/// runtime class from the stored method-info pointer, invoke it with a one-slot argument
		/// array, then convert the returned object pointer. GetAvatarChangeResult takes the same
		/// ICoreMessage type but goes through its own method pointer, so the two calls can give
		/// different presentations for the same message.
		/// </summary>
		[CallerCount(0)]
		public unsafe IResultPresentation GetResult(ICoreMessage coreMessage)
		{
			// The returned pointer is discarded; the call is made only for its effect on this
			// wrapper, before any argument is built or the native call runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// exc receives a pointer to any exception thrown on the native side; it starts at zero
			// so that RaiseExceptionIfNecessary can tell a clean return from a thrown one.
			IntPtr exc = IntPtr.Zero;
			// The native invoke takes its arguments as an array of pointers; one slot holds the
			// message's native object pointer, and stackalloc keeps it on this frame so no managed
			// array has to be allocated or pinned.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(coreMessage);
			// il2cpp_object_get_virtual_method looks up the implementation for the object's actual
			// class, so an override in a derived native class runs rather than the declared
			// method.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IResultFormatter.NativeMethodInfoPtr_GetResult_Public_Abstract_Virtual_New_IResultPresentation_ICoreMessage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			// Checked before the return pointer is used, so a native exception surfaces here as a
			// managed exception rather than as a bogus result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IResultPresentation result;
			// A zero pointer means the native method returned null; it maps to a managed null
			// instead of a wrapper around address zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new IResultPresentation(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Same steps as GetResult, with an IQualityChangeMessage as the single argument and its
		/// own method pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe IResultPresentation GetQualityResult(IQualityChangeMessage changeMessage)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(changeMessage);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IResultFormatter.NativeMethodInfoPtr_GetQualityResult_Public_Abstract_Virtual_New_IResultPresentation_IQualityChangeMessage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IResultPresentation result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new IResultPresentation(intPtr);
			}
			return result;
		}

		/// <summary>
		/// The argument is an IAreaChangeMessage even though the parameter keeps the name
		/// coreMessage used by GetResult.
		/// </summary>
		[CallerCount(0)]
		public unsafe IResultPresentation GetChangeAreaResult(IAreaChangeMessage coreMessage)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(coreMessage);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IResultFormatter.NativeMethodInfoPtr_GetChangeAreaResult_Public_Abstract_Virtual_New_IResultPresentation_IAreaChangeMessage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IResultPresentation result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new IResultPresentation(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Same invoke pattern; the argument type here is IActionCountChangeMessage.
		/// </summary>
		[CallerCount(0)]
		public unsafe IResultPresentation GetActionCountResult(IActionCountChangeMessage coreMessage)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(coreMessage);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IResultFormatter.NativeMethodInfoPtr_GetActionCountResult_Public_Abstract_Virtual_New_IResultPresentation_IActionCountChangeMessage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IResultPresentation result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new IResultPresentation(intPtr);
			}
			return result;
		}

		[CallerCount(0)]
		public unsafe IResultPresentation GetAvatarChangeResult(ICoreMessage coreMessage)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(coreMessage);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IResultFormatter.NativeMethodInfoPtr_GetAvatarChangeResult_Public_Abstract_Virtual_New_IResultPresentation_ICoreMessage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IResultPresentation result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new IResultPresentation(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Forwards an IDifficultyResultMessage; a null return gives null, just as in the other
		/// wrappers.
		/// </summary>
		[CallerCount(0)]
		public unsafe IResultPresentation GetDifficultyResult(IDifficultyResultMessage coreMessage)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(coreMessage);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IResultFormatter.NativeMethodInfoPtr_GetDifficultyResult_Public_Abstract_Virtual_New_IResultPresentation_IDifficultyResultMessage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IResultPresentation result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new IResultPresentation(intPtr);
			}
			return result;
		}

		/// <summary>
		/// The method name says Fate while the argument type is ICurrencyChangeMessage; the call
		/// goes through the pointer loaded for GetFateChangeResult.
		/// </summary>
		[CallerCount(0)]
		public unsafe IResultPresentation GetFateChangeResult(ICurrencyChangeMessage coreMessage)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(coreMessage);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IResultFormatter.NativeMethodInfoPtr_GetFateChangeResult_Public_Abstract_Virtual_New_IResultPresentation_ICurrencyChangeMessage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IResultPresentation result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new IResultPresentation(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Takes the ISecondChanceResultMessage wrapper type, whose native object is passed by
		/// pointer unchanged.
		/// </summary>
		[CallerCount(0)]
		public unsafe IResultPresentation GetSecondChanceResult(ISecondChanceResultMessage coreMessage)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(coreMessage);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IResultFormatter.NativeMethodInfoPtr_GetSecondChanceResult_Public_Abstract_Virtual_New_IResultPresentation_ISecondChanceResultMessage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IResultPresentation result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new IResultPresentation(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Last of the nine wrappers, forwarding an ILivingStoryMessage through the same steps.
		/// </summary>
		[CallerCount(0)]
		public unsafe IResultPresentation GetLivingStoryResult(ILivingStoryMessage coreMessage)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(coreMessage);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IResultFormatter.NativeMethodInfoPtr_GetLivingStoryResult_Public_Abstract_Virtual_New_IResultPresentation_ILivingStoryMessage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IResultPresentation result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new IResultPresentation(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Runs once, before the class is first used, so every wrapper method sees filled-in
		/// pointers. The class pointer is stored first because every method lookup below reads it;
		/// each number passed with it is a metadata token that selects one method of that class.
		/// </summary>
		static IResultFormatter()
        {
            // The assembly file, namespace and class name strings must match the native metadata
            // exactly for the class lookup to find it.
            Il2CppClassPointerStore<IResultFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Interfaces.PresentationInterfaces", "IResultFormatter");
			IResultFormatter.NativeMethodInfoPtr_GetResult_Public_Abstract_Virtual_New_IResultPresentation_ICoreMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResultFormatter>.NativeClassPtr, 100674741);
			IResultFormatter.NativeMethodInfoPtr_GetQualityResult_Public_Abstract_Virtual_New_IResultPresentation_IQualityChangeMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResultFormatter>.NativeClassPtr, 100674742);
			IResultFormatter.NativeMethodInfoPtr_GetChangeAreaResult_Public_Abstract_Virtual_New_IResultPresentation_IAreaChangeMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResultFormatter>.NativeClassPtr, 100674743);
			IResultFormatter.NativeMethodInfoPtr_GetActionCountResult_Public_Abstract_Virtual_New_IResultPresentation_IActionCountChangeMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResultFormatter>.NativeClassPtr, 100674744);
			IResultFormatter.NativeMethodInfoPtr_GetAvatarChangeResult_Public_Abstract_Virtual_New_IResultPresentation_ICoreMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResultFormatter>.NativeClassPtr, 100674745);
			IResultFormatter.NativeMethodInfoPtr_GetDifficultyResult_Public_Abstract_Virtual_New_IResultPresentation_IDifficultyResultMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResultFormatter>.NativeClassPtr, 100674746);
			IResultFormatter.NativeMethodInfoPtr_GetFateChangeResult_Public_Abstract_Virtual_New_IResultPresentation_ICurrencyChangeMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResultFormatter>.NativeClassPtr, 100674747);
			IResultFormatter.NativeMethodInfoPtr_GetSecondChanceResult_Public_Abstract_Virtual_New_IResultPresentation_ISecondChanceResultMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResultFormatter>.NativeClassPtr, 100674748);
			IResultFormatter.NativeMethodInfoPtr_GetLivingStoryResult_Public_Abstract_Virtual_New_IResultPresentation_ILivingStoryMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResultFormatter>.NativeClassPtr, 100674749);
        }

        /// <summary>
        /// Wraps an already existing native object pointer. The methods above wrap their return
        /// values the same way, through IResultPresentation's pointer constructor.
        /// </summary>
        public IResultFormatter(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Builds a runtime Type object from the stored class pointer on each read, so it
            // relies on the static constructor having stored that pointer.
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IResultFormatter>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Method-info pointers for the nine wrappers. Being static readonly, they can be set only
        /// in the static constructor and are shared by all instances.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetResult_Public_Abstract_Virtual_New_IResultPresentation_ICoreMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetQualityResult_Public_Abstract_Virtual_New_IResultPresentation_IQualityChangeMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetChangeAreaResult_Public_Abstract_Virtual_New_IResultPresentation_IAreaChangeMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetActionCountResult_Public_Abstract_Virtual_New_IResultPresentation_IActionCountChangeMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAvatarChangeResult_Public_Abstract_Virtual_New_IResultPresentation_ICoreMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDifficultyResult_Public_Abstract_Virtual_New_IResultPresentation_IDifficultyResultMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFateChangeResult_Public_Abstract_Virtual_New_IResultPresentation_ICurrencyChangeMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSecondChanceResult_Public_Abstract_Virtual_New_IResultPresentation_ISecondChanceResultMessage_0;

        /// <summary>
        /// Used by GetLivingStoryResult. A new wrapper method needs both a field like these and a
        /// matching lookup in the static constructor, or it would invoke through a zero pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetLivingStoryResult_Public_Abstract_Virtual_New_IResultPresentation_ILivingStoryMessage_0;
    }
}
