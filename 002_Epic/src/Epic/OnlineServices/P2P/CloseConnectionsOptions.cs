/*
 * Wraps a native IL2CPP object that holds two references, a local user id and a socket id, so
 * managed code can create one and read or write both. The static constructor resolves the native
 * class, initializes it and caches the field and method handles that every other member relies on.
 * The LocalUserId and SocketId properties go through the native getter and setter with
 * il2cpp_runtime_invoke and turn native exceptions into managed ones. The backing-field properties
 * skip native code and touch the named fields directly at their offsets.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.P2P
{
	public class CloseConnectionsOptions : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle used only to look up the slot's byte offset for the direct backing-field
		/// accessors below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__SocketId_k__BackingField;

		/// <summary>
		/// Method handles are assigned in the static constructor, which the runtime runs before any
		/// instance member can use them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SocketId_Public_get_SocketId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SocketId_Public_set_Void_SocketId_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe ProductUserId LocalUserId
		{
			[CallerCount(168)]
			get
			{
				// The result of this first call is discarded; the pointer is fetched again as the
				// target of the invoke below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// A non-zero exception pointer from the native call is raised as a managed
				// exception before the result is touched.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				ProductUserId result;
				// A zero pointer is returned as null instead of being wrapped; otherwise each read
				// builds a new wrapper, so two reads of the same value can give distinct managed
				// objects.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ProductUserId(intPtr2);
				}
				return result;
			}
			[CallerCount(10)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The setter's single argument is passed as a one-element pointer array on the
				// stack, the shape il2cpp_runtime_invoke expects for parameters.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe SocketId SocketId
		{
			[CallerCount(20)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SocketId_Public_get_SocketId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				SocketId result;
				// Same null-or-wrap rule as LocalUserId: zero gives null, anything else a fresh
				// SocketId wrapper per call.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new SocketId(intPtr2);
				}
				return result;
			}
			[CallerCount(9)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SocketId_Public_set_Void_SocketId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Allocates the native object first and binds this wrapper to it through the pointer
		/// constructor, then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(1663)]
		public unsafe CloseConnectionsOptions()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CloseConnectionsOptions>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static unsafe CloseConnectionsOptions()
		{
			// Every handle below is looked up against this class pointer, so it has to be resolved
			// first.
			Il2CppClassPointerStore<CloseConnectionsOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.P2P", "CloseConnectionsOptions");
			// The native class initializer runs before any field or method handle is fetched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CloseConnectionsOptions>.NativeClassPtr);
			NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloseConnectionsOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
			NativeFieldInfoPtr__SocketId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloseConnectionsOptions>.NativeClassPtr, "<SocketId>k__BackingField");
			NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseConnectionsOptions>.NativeClassPtr, 100669588);
			NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseConnectionsOptions>.NativeClassPtr, 100669589);
			NativeMethodInfoPtr_get_SocketId_Public_get_SocketId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseConnectionsOptions>.NativeClassPtr, 100669590);
			NativeMethodInfoPtr_set_SocketId_Public_set_Void_SocketId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseConnectionsOptions>.NativeClassPtr, 100669591);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseConnectionsOptions>.NativeClassPtr, 100669592);
		}

		/// <summary>
		/// Binds to an existing native object without allocating or running a native constructor;
		/// the public constructor chains here after il2cpp_object_new.
		/// </summary>
		public CloseConnectionsOptions(IntPtr a)
			: base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CloseConnectionsOptions>.NativeClassPtr));

		public unsafe ProductUserId _LocalUserId_k__BackingField
		{
			get
			{
				// Adds the field's byte offset to the object's base address and reads the stored
				// reference directly, without calling the native getter.
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				ProductUserId result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ProductUserId(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier instead of a plain pointer write, so
				// the collector is told about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SocketId _SocketId_k__BackingField
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SocketId_k__BackingField));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				SocketId result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new SocketId(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-backed write as the LocalUserId slot, at the SocketId field's
				// offset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SocketId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
