/*
 * Wraps a native IL2CPP object of the game's AmbientChainedMessageData class so managed code can
 * create it, read and write its Message string and ChainedMessages list, and call
 * ReturnMessageChain. The static constructor resolves the native class and caches field and method
 * handles, and every constructor, property and method here relies on those handles. Property
 * accessors find each field at the object pointer plus the native field offset. Method calls go
 * through il2cpp_runtime_invoke, and any native exception is rethrown as a managed one. A nested
 * type mirrors a native helper class that holds a result list.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.Game.Data
{
	[global::System.Serializable]
	public class AmbientChainedMessageData : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Creates a new native instance in two steps. The chained this(...) call allocates the
		/// native object with il2cpp_object_new and wraps its pointer, and the body then runs the
		/// native string constructor on it. The object is not initialised until the invoke below
		/// returns.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(54)]
		public unsafe AmbientChainedMessageData(string message) : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Data.AmbientChainedMessageData>.NativeClassPtr))
		{
			IntPtr intPtr = default;
			// The native call takes its arguments as an array of pointers, so one stack slot holds
			// the message converted to an IL2CPP string.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
			IntPtr obj = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Skyless.Assets.Code.Skyless.Game.Data.AmbientChainedMessageData.NativeMethodInfoPtr__ctor_Public_Void_String_0, this.Pointer, (void**)ptr, ref intPtr);
			// If the native constructor threw, intPtr was set to the exception object, and this
			// call rethrows it as a managed exception instead of letting construction finish
			// silently.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native ReturnMessageChain with no arguments and wraps the list it returns,
		/// mapping a zero pointer to null. Each call builds a new List&lt;string&gt; wrapper, so
		/// two results are never the same managed reference even when they point at the same native
		/// list.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(1)]
		[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 115424, RefRangeEnd = 115425, XrefRangeStart = 115414, XrefRangeEnd = 115424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Collections.Generic.List<string> ReturnMessageChain()
		{
			// Fails before the native call if this wrapper has no native object behind it. The
			// pointer it returns is discarded because this.Pointer is passed to the invoke
			// instead.
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* args = null;
			IntPtr obj = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Skyless.Assets.Code.Skyless.Game.Data.AmbientChainedMessageData.NativeMethodInfoPtr_ReturnMessageChain_Public_List_1_String_0, this.Pointer, (void**)args, ref intPtr);
			// Rethrows a native exception before the return pointer is inspected, so a failed call
			// never yields a list.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = obj;
			global::Il2CppSystem.Collections.Generic.List<string> result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new global::Il2CppSystem.Collections.Generic.List<string>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Runs once before the type is first used and fills every static handle the members read.
		/// It finds the class pointer by assembly, namespace and name, then field handles by name
		/// and method handles by metadata token.
		/// </summary>
		static AmbientChainedMessageData()
		{
			Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Data.AmbientChainedMessageData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Data", "AmbientChainedMessageData");
			// Initialises the native class before any field or method handle is taken from it.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Data.AmbientChainedMessageData>.NativeClassPtr);
			// Field handles are looked up by their native field names, so these strings must match
			// the game's field names exactly.
			global::Skyless.Assets.Code.Skyless.Game.Data.AmbientChainedMessageData.NativeFieldInfoPtr_Message = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Data.AmbientChainedMessageData>.NativeClassPtr, "Message");
			global::Skyless.Assets.Code.Skyless.Game.Data.AmbientChainedMessageData.NativeFieldInfoPtr_ChainedMessages = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Data.AmbientChainedMessageData>.NativeClassPtr, "ChainedMessages");
			// Methods are looked up by metadata token rather than by name; these two tokens
			// identify the string constructor and ReturnMessageChain.
			global::Skyless.Assets.Code.Skyless.Game.Data.AmbientChainedMessageData.NativeMethodInfoPtr__ctor_Public_Void_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Data.AmbientChainedMessageData>.NativeClassPtr, 100672545);
			global::Skyless.Assets.Code.Skyless.Game.Data.AmbientChainedMessageData.NativeMethodInfoPtr_ReturnMessageChain_Public_List_1_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Data.AmbientChainedMessageData>.NativeClassPtr, 100672546);
		}

		/// <summary>
		/// Wraps a pointer that already refers to a native AmbientChainedMessageData, without
		/// running any native constructor.
		/// </summary>
		public AmbientChainedMessageData(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Turns the cached class pointer into an Il2CppSystem.Type; the attribute names
		/// Il2CppType.Of&lt;T&gt;() as its replacement.
		/// </summary>
		[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Data.AmbientChainedMessageData>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the native Message field in place at its offset, converting between
		/// managed and IL2CPP strings on every access.
		/// </summary>
		public unsafe string Message
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Skyless.Assets.Code.Skyless.Game.Data.AmbientChainedMessageData.NativeFieldInfoPtr_Message));
				return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			// The setter stores through il2cpp_gc_wbarrier_set_field rather than with a raw
			// pointer write, so the IL2CPP garbage collector records the new string reference.
			[param: In]
			set
			{
				IntPtr handle = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(handle, (IntPtr)((byte*)(void*)handle + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Skyless.Assets.Code.Skyless.Game.Data.AmbientChainedMessageData.NativeFieldInfoPtr_Message)), global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Uses the same offset-based access as Message, but for a list reference. A zero pointer
		/// reads as null, and anything else is wrapped in a new List&lt;string&gt; on every read.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<string> ChainedMessages
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Skyless.Assets.Code.Skyless.Game.Data.AmbientChainedMessageData.NativeFieldInfoPtr_ChainedMessages));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				global::Il2CppSystem.Collections.Generic.List<string> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new global::Il2CppSystem.Collections.Generic.List<string>(intPtr);
				}
				return result;
			}
			[param: In]
			set
			{
				IntPtr handle = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr maps a null value to a zero pointer, so assigning null
				// clears the field and the getter then returns null.
				global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(handle, (IntPtr)((byte*)(void*)handle + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Skyless.Assets.Code.Skyless.Game.Data.AmbientChainedMessageData.NativeFieldInfoPtr_ChainedMessages)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field handles resolved in the static constructor; the accessors ask IL2CPP for
		/// each field's offset from them on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Message;

		private static readonly IntPtr NativeFieldInfoPtr_ChainedMessages;

		/// <summary>
		/// Native method handles for the string constructor and ReturnMessageChain, found by token
		/// in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReturnMessageChain_Public_List_1_String_0;

		/// <summary>
		/// Mirrors the native nested type &lt;&gt;c__DisplayClass3_0 inside
		/// AmbientChainedMessageData, which carries a result list and a method taking one string.
		/// Both its type name and its method name refer to ReturnMessageChain.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.ObfuscatedName("Skyless.Assets.Code.Skyless.Game.Data.AmbientChainedMessageData/<>c__DisplayClass3_0")]
		public sealed class __c__DisplayClass3_0 : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates the nested native object and runs its parameterless native constructor
			/// with a null argument array.
			/// </summary>
			[global::UnhollowerBaseLib.Attributes.CallerCount(1663)]
			public unsafe __c__DisplayClass3_0() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Data.AmbientChainedMessageData.__c__DisplayClass3_0>.NativeClassPtr))
			{
				IntPtr intPtr = default;
				IntPtr* args = null;
				IntPtr obj = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Skyless.Assets.Code.Skyless.Game.Data.AmbientChainedMessageData.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)args, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the native method with one string argument, converted into a single stack
			/// slot. Nothing is returned, and a native exception is rethrown.
			/// </summary>
			[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
			[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115412, XrefRangeEnd = 115414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _ReturnMessageChain_b__0(string x)
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(x);
				IntPtr obj = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Skyless.Assets.Code.Skyless.Game.Data.AmbientChainedMessageData.__c__DisplayClass3_0.NativeMethodInfoPtr__ReturnMessageChain_b__0_Internal_Void_String_0, this.Pointer, (void**)ptr, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static __c__DisplayClass3_0()
			{
				// This type is found as a nested type under the outer class pointer rather than by
				// assembly and namespace, so the lookup depends on AmbientChainedMessageData's
				// class pointer already being set.
				Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Data.AmbientChainedMessageData.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Data.AmbientChainedMessageData>.NativeClassPtr, "<>c__DisplayClass3_0");
				global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Data.AmbientChainedMessageData.__c__DisplayClass3_0>.NativeClassPtr);
				global::Skyless.Assets.Code.Skyless.Game.Data.AmbientChainedMessageData.__c__DisplayClass3_0.NativeFieldInfoPtr_result = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Data.AmbientChainedMessageData.__c__DisplayClass3_0>.NativeClassPtr, "result");
				global::Skyless.Assets.Code.Skyless.Game.Data.AmbientChainedMessageData.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Data.AmbientChainedMessageData.__c__DisplayClass3_0>.NativeClassPtr, 100680774);
				global::Skyless.Assets.Code.Skyless.Game.Data.AmbientChainedMessageData.__c__DisplayClass3_0.NativeMethodInfoPtr__ReturnMessageChain_b__0_Internal_Void_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Data.AmbientChainedMessageData.__c__DisplayClass3_0>.NativeClassPtr, 100680775);
			}

			/// <summary>
			/// Wraps an existing native instance without constructing it.
			/// </summary>
			public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
			{
			}

			[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static global::Il2CppSystem.Type Il2CppType
			{
				get
				{
					return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Data.AmbientChainedMessageData.__c__DisplayClass3_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// The result field is handled like ChainedMessages: a zero pointer reads as null, null
			/// writes a zero pointer, and writes go through the GC write barrier.
			/// </summary>
			public unsafe global::Il2CppSystem.Collections.Generic.List<string> result
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Skyless.Assets.Code.Skyless.Game.Data.AmbientChainedMessageData.__c__DisplayClass3_0.NativeFieldInfoPtr_result));
					IntPtr intPtr = *(IntPtr*)(void*)ptr;
					global::Il2CppSystem.Collections.Generic.List<string> result2;
					if (intPtr == IntPtr.Zero)
					{
						result2 = null;
					}
					else
					{
						result2 = new global::Il2CppSystem.Collections.Generic.List<string>(intPtr);
					}
					return result2;
				}
				[param: In]
				set
				{
					IntPtr handle = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(handle, (IntPtr)((byte*)(void*)handle + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Skyless.Assets.Code.Skyless.Game.Data.AmbientChainedMessageData.__c__DisplayClass3_0.NativeFieldInfoPtr_result)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handles for the result field, the constructor and the string method, filled by this
			/// type's static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_result;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__ReturnMessageChain_b__0_Internal_Void_String_0;
		}
	}
}
