/*
 * Wraps an object that lives in the IL2CPP runtime and holds the options for closing a P2P
 * connection: a local user id, a remote user id and a socket id. The static constructor resolves
 * the native class, its three backing fields and seven methods once, and every other member uses
 * those cached pointers. The public properties call the native getters and setters through
 * il2cpp_runtime_invoke. The _…_k__BackingField properties skip the accessors and read or write
 * the field memory directly at the offset the runtime reports. A zero native pointer comes back as
 * null, and any other pointer gets a new managed wrapper on each read.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Epic.OnlineServices.P2P
{
	public class CloseConnectionOptions : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles for the three auto-property backing fields; the runtime turns them
		/// into byte offsets inside the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__RemoteUserId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__SocketId_k__BackingField;

		/// <summary>
		/// Native method handles, resolved by token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the matching accessor or constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RemoteUserId_Public_get_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_RemoteUserId_Public_set_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SocketId_Public_get_SocketId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SocketId_Public_set_Void_SocketId_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe ProductUserId LocalUserId
		{
			[CallerCount(168)]
			get
			{
				// The result is thrown away, so this call only acts as the early check that this
				// wrapper points at a native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives any exception the native getter raises; RaiseExceptionIfNecessary turns
				// a non-zero value into a managed exception before the return value is used.
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = intPtr2;
				// Zero means the native property is null; otherwise a fresh ProductUserId wraps
				// the same native object, so two reads give equal pointers but different wrapper
				// instances.
				return (intPtr2 == IntPtr.Zero) ? null : new ProductUserId(value);
			}
			[CallerCount(10)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// runtime_invoke takes an array of argument pointers, so a one-slot stack array
				// carries the single argument.
				IntPtr* ptr = stackalloc IntPtr[1];
				*(IntPtr*)((byte*)ptr + 0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Il2CppObjectBaseToPtr is used for the argument, not the NotNull variant, so a
				// null value is sent as a zero pointer and clears the native property.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same invoke pattern as LocalUserId, against the RemoteUserId accessors.
		/// </summary>
		public unsafe ProductUserId RemoteUserId
		{
			[CallerCount(20)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RemoteUserId_Public_get_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : new ProductUserId(value);
			}
			[CallerCount(9)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*(IntPtr*)((byte*)ptr + 0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RemoteUserId_Public_set_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same invoke pattern again, wrapping the result in SocketId instead of ProductUserId.
		/// </summary>
		public unsafe SocketId SocketId
		{
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SocketId_Public_get_SocketId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : new SocketId(value);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*(IntPtr*)((byte*)ptr + 0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SocketId_Public_set_Void_SocketId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Allocates a native instance with il2cpp_object_new, binds it through the IntPtr
		/// constructor, then runs the native parameterless constructor. Skipping the invoke would
		/// leave the object allocated but never initialised by its own code.
		/// </summary>
		[CallerCount(1663)]
		public unsafe CloseConnectionOptions()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CloseConnectionOptions>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Must finish before any member runs, because all of them read the pointers set here.
		/// il2cpp_runtime_class_init runs the native class's static initialisation before its
		/// fields and methods are looked up.
		/// </summary>
		static CloseConnectionOptions()
		{
			Il2CppClassPointerStore<CloseConnectionOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.P2P", "CloseConnectionOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CloseConnectionOptions>.NativeClassPtr);
			NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloseConnectionOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
			NativeFieldInfoPtr__RemoteUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloseConnectionOptions>.NativeClassPtr, "<RemoteUserId>k__BackingField");
			NativeFieldInfoPtr__SocketId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloseConnectionOptions>.NativeClassPtr, "<SocketId>k__BackingField");
			NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseConnectionOptions>.NativeClassPtr, 100669575);
			NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseConnectionOptions>.NativeClassPtr, 100669576);
			NativeMethodInfoPtr_get_RemoteUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseConnectionOptions>.NativeClassPtr, 100669577);
			NativeMethodInfoPtr_set_RemoteUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseConnectionOptions>.NativeClassPtr, 100669578);
			NativeMethodInfoPtr_get_SocketId_Public_get_SocketId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseConnectionOptions>.NativeClassPtr, 100669579);
			NativeMethodInfoPtr_set_SocketId_Public_set_Void_SocketId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseConnectionOptions>.NativeClassPtr, 100669580);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseConnectionOptions>.NativeClassPtr, 100669581);
		}

		/// <summary>
		/// Binds to an existing native object without running its constructor; the parameterless
		/// constructor also reaches the base through this one.
		/// </summary>
		public CloseConnectionOptions(IntPtr a)
			: base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CloseConnectionOptions>.NativeClassPtr));

		public unsafe ProductUserId _LocalUserId_k__BackingField
		{
			get
			{
				// Field address = native object pointer + offset reported for the backing field;
				// the pointer stored there is the referenced object.
				IntPtr value = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
				IntPtr value2 = *(IntPtr*)(void*)value;
				// Reads the slot a second time instead of testing value2, but the result is the
				// same: zero gives null, anything else gets a new wrapper.
				return (*(IntPtr*)(void*)value == IntPtr.Zero) ? null : new ProductUserId(value2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the GC write barrier so the collector sees the
				// new reference; a plain pointer store would bypass it. A null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct field access as _LocalUserId_k__BackingField, using the RemoteUserId field
		/// offset.
		/// </summary>
		public unsafe ProductUserId _RemoteUserId_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RemoteUserId_k__BackingField));
				IntPtr value2 = *(IntPtr*)(void*)value;
				return (*(IntPtr*)(void*)value == IntPtr.Zero) ? null : new ProductUserId(value2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RemoteUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct field access, using the SocketId field offset and wrapper type.
		/// </summary>
		public unsafe SocketId _SocketId_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SocketId_k__BackingField));
				IntPtr value2 = *(IntPtr*)(void*)value;
				return (*(IntPtr*)(void*)value == IntPtr.Zero) ? null : new SocketId(value2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SocketId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
