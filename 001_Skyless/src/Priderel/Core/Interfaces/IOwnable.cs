/*
 * Exposes a native IL2CPP object through four members: the owner name, the creation time, and edit
 * and view checks for a user name. The static constructor first resolves the class pointer, then
 * looks up each method by token within that class and caches the handles in readonly fields. Every
 * member then dispatches through il2cpp_object_get_virtual_method on the wrapped object, so the
 * implementation of the object's runtime class is the one that runs. A native exception is raised
 * as a managed one before any result is read.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core.Interfaces
{
	
	public class IOwnable : Il2CppObjectBase
	{
		
		public string OwnerName
		{
			[CallerCount(0)]
			get
			{
				unsafe
				{
					// Checks up front that the wrapper points at a native object; the returned
					// pointer is discarded.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = IntPtr.Zero;
					var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OwnerName_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// The result of the invoke is a native string object, turned into a managed
					// string here.
					return IL2CPP.Il2CppStringToManaged(returnValue);
				}
			}
		}
		
		public Il2CppSystem.DateTime DateTimeCreated
		{
			[CallerCount(0)]
			get
			{
				unsafe
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = IntPtr.Zero;
					var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DateTimeCreated_Public_Abstract_Virtual_New_get_DateTime_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// DateTime is a value type, so it comes back boxed and the struct is read from
					// the unboxed data; this depends on Il2CppSystem.DateTime having the native
					// layout.
					return *(Il2CppSystem.DateTime*)(IntPtr) IL2CPP.il2cpp_object_unbox(returnValue);
				}
			}
		}
		
		[CallerCount(0)]
		public unsafe bool CanEdit(string userName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// The invoke reads its arguments through this pointer array; the single slot holds the
			// user name converted to a native string.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(userName);
			var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanEdit_Public_Abstract_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool result is boxed, so it is read from the unboxed data rather than from the
			// returned pointer.
			return *(bool*)(IntPtr) IL2CPP.il2cpp_object_unbox(returnValue);
		}
		
		[CallerCount(0)]
		public unsafe bool CanView(string userName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(userName);
			var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanView_Public_Abstract_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr) IL2CPP.il2cpp_object_unbox(returnValue);
		}
		
		/// <summary>
		/// Wraps a native object that already exists at the given pointer.
		/// </summary>
		public IOwnable(IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// These handles hold IntPtr.Zero until the static constructor fills them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_OwnerName_Public_Abstract_Virtual_New_get_String_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_DateTimeCreated_Public_Abstract_Virtual_New_get_DateTime_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_CanEdit_Public_Abstract_Virtual_New_Boolean_String_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_CanView_Public_Abstract_Virtual_New_Boolean_String_0;
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IOwnable>.NativeClassPtr));
		
		static IOwnable()
		{
			Il2CppClassPointerStore<IOwnable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Interfaces", "IOwnable");
			// Each token lookup needs the class pointer set on the line above, so that assignment
			// must stay first.
			IOwnable.NativeMethodInfoPtr_get_OwnerName_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOwnable>.NativeClassPtr, 100677634);
			IOwnable.NativeMethodInfoPtr_get_DateTimeCreated_Public_Abstract_Virtual_New_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOwnable>.NativeClassPtr, 100677635);
			IOwnable.NativeMethodInfoPtr_CanEdit_Public_Abstract_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOwnable>.NativeClassPtr, 100677636);
			IOwnable.NativeMethodInfoPtr_CanView_Public_Abstract_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOwnable>.NativeClassPtr, 100677637);
		}
	}
}
