/*
 * Exposes a native game component to managed code: every method and property here forwards to a
 * native object and holds no logic of its own. The static constructor resolves the native class,
 * its field descriptors and its method descriptors once, and every later call reads those
 * pointers, so it must have run before any member is used. Methods pass this object's native
 * pointer and a packed argument array to il2cpp_runtime_invoke, then turn any native exception
 * into a managed one. Properties read and write the native object's memory at offsets taken from
 * the field descriptors. The nested LambdaCache follows the same pattern for a nested native
 * class, working on its static fields rather than instance fields.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Skyless.Assets.Code.Skyless.Game.PlayerInput;
using UnhollowerBaseLib;
using UnityEngine;
namespace Galdelio.Assets.Code.Galdelio.Game.BehaviourScripts
{
	/// <summary>
	/// Managed wrapper over a native MonoBehaviour instance; the wrapper's own state is only the
	/// native pointer passed to the base constructor, and all data shown below lives in native
	/// memory.
	/// </summary>
	public class ControllerQuantityAdjuster : MonoBehaviour
	{
		/// <summary>
		/// Runs the native Update with no arguments; any result is discarded because the method is
		/// void, and nothing here decides whether the native side acts on a given frame.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118131, XrefRangeEnd = 118132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			// The returned pointer is discarded; the call is made first so a wrapper with no
			// native object fails here, before the invoke below is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Exception slot starts at zero; il2cpp_runtime_invoke writes a native exception
			// pointer into it on failure, and the next check rethrows it as a managed exception
			// when it is non-zero.
			IntPtr intPtr = IntPtr.Zero;
			// Null is passed as the argument array because the native method takes no parameters;
			// the returned pointer is unused for a void method.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerQuantityAdjuster.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Must follow the invoke directly: without it a native failure would pass silently and
			// the caller would continue as if the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native Increase through the same invoke-then-check sequence as Update,
		/// with no arguments.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118132, XrefRangeEnd = 118142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Increase()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerQuantityAdjuster.NativeMethodInfoPtr_Increase_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native Decrease; same sequence and error handling as Increase, only the
		/// method descriptor differs.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118142, XrefRangeEnd = 118152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Decrease()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerQuantityAdjuster.NativeMethodInfoPtr_Decrease_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native OnClick with no arguments; a native exception surfaces as a
		/// managed exception from this call.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118152, XrefRangeEnd = 118154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnClick()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerQuantityAdjuster.NativeMethodInfoPtr_OnClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native OnDestroy; calling it directly runs the native body on this
		/// instance, so calling it twice runs that body twice.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118154, XrefRangeEnd = 118164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerQuantityAdjuster.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates a new native object rather than wrapping an existing one: il2cpp_object_new
		/// allocates an instance of the resolved class, the pointer constructor stores it, and only
		/// then is the native parameterless constructor run on it.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118164, XrefRangeEnd = 118169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ControllerQuantityAdjuster() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerQuantityAdjuster>.NativeClassPtr))
		{
			// Unlike the methods above there is no separate null-pointer check first, because the
			// chained constructor has already stored the freshly allocated pointer.
			IntPtr intPtr = IntPtr.Zero;
			// Runs the native constructor on the just-allocated object; until this returns, native
			// fields hold their default values.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerQuantityAdjuster.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards one ControlVelocity argument to the native OnIncreaseInput; the argument
		/// travels as its native pointer inside a one-slot array.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118169, XrefRangeEnd = 118178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnIncreaseInput(ControlVelocity y)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// One stack slot holds the single argument pointer; it lives only for this call, which
			// is enough because the invoke completes before the method returns.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			// Il2CppObjectBaseToPtr is used instead of the NotNull form, so a null y is passed on
			// as a zero pointer and any null handling is left to the native method.
			intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(y);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ControllerQuantityAdjuster.NativeMethodInfoPtr_OnIncreaseInput_Private_Void_ControlVelocity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same argument packing as OnIncreaseInput, forwarding to the native OnDecreaseInput.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118178, XrefRangeEnd = 118187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDecreaseInput(ControlVelocity y)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(y);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ControllerQuantityAdjuster.NativeMethodInfoPtr_OnDecreaseInput_Private_Void_ControlVelocity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same argument packing as OnIncreaseInput, forwarding to the native OnClickInput.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118187, XrefRangeEnd = 118188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnClickInput(ControlVelocity y)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(y);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ControllerQuantityAdjuster.NativeMethodInfoPtr_OnClickInput_Private_Void_ControlVelocity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Order matters here: the class pointer is looked up and its native class initialised
		/// first, because every field and method lookup below takes that pointer; if the class
		/// lookup fails, the later lookups have no valid class to search.
		/// </summary>
		static ControllerQuantityAdjuster()
		{
			// The class is found by assembly file name, namespace and type name, so these three
			// strings must match the native metadata exactly.
			Il2CppClassPointerStore<ControllerQuantityAdjuster>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Galdelio.Assets.Code.Galdelio.Game.BehaviourScripts", "ControllerQuantityAdjuster");
			// Initialises the native class (including its static state) before any field offset or
			// instance is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerQuantityAdjuster>.NativeClassPtr);
			// Field descriptors are looked up by the native field name; each one later supplies
			// the byte offset used by the matching property below.
			ControllerQuantityAdjuster.NativeFieldInfoPtr__increaseQuantity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerQuantityAdjuster>.NativeClassPtr, "_increaseQuantity");
			ControllerQuantityAdjuster.NativeFieldInfoPtr__decreaseQuantity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerQuantityAdjuster>.NativeClassPtr, "_decreaseQuantity");
			ControllerQuantityAdjuster.NativeFieldInfoPtr__onClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerQuantityAdjuster>.NativeClassPtr, "_onClick");
			ControllerQuantityAdjuster.NativeFieldInfoPtr__scriptSetup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerQuantityAdjuster>.NativeClassPtr, "_scriptSetup");
			ControllerQuantityAdjuster.NativeFieldInfoPtr__canFireAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerQuantityAdjuster>.NativeClassPtr, "_canFireAction");
			ControllerQuantityAdjuster.NativeFieldInfoPtr__bypassUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerQuantityAdjuster>.NativeClassPtr, "_bypassUpdate");
			ControllerQuantityAdjuster.NativeFieldInfoPtr__disposables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerQuantityAdjuster>.NativeClassPtr, "_disposables");
			ControllerQuantityAdjuster.NativeFieldInfoPtr__multipleItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerQuantityAdjuster>.NativeClassPtr, "_multipleItems");
			// Methods are resolved by metadata token rather than by name, so each pointer below is
			// tied to a specific native method; the numbers themselves carry no meaning in this
			// code beyond that lookup.
			ControllerQuantityAdjuster.NativeMethodInfoPtr_Init_Public_Void_Action_Action_Action_IPlayerInput_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerQuantityAdjuster>.NativeClassPtr, 100672983);
			ControllerQuantityAdjuster.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerQuantityAdjuster>.NativeClassPtr, 100672984);
			ControllerQuantityAdjuster.NativeMethodInfoPtr_Increase_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerQuantityAdjuster>.NativeClassPtr, 100672985);
			ControllerQuantityAdjuster.NativeMethodInfoPtr_Decrease_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerQuantityAdjuster>.NativeClassPtr, 100672986);
			ControllerQuantityAdjuster.NativeMethodInfoPtr_OnClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerQuantityAdjuster>.NativeClassPtr, 100672987);
			ControllerQuantityAdjuster.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerQuantityAdjuster>.NativeClassPtr, 100672988);
			ControllerQuantityAdjuster.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerQuantityAdjuster>.NativeClassPtr, 100672989);
			ControllerQuantityAdjuster.NativeMethodInfoPtr_OnIncreaseInput_Private_Void_ControlVelocity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerQuantityAdjuster>.NativeClassPtr, 100672990);
			ControllerQuantityAdjuster.NativeMethodInfoPtr_OnDecreaseInput_Private_Void_ControlVelocity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerQuantityAdjuster>.NativeClassPtr, 100672991);
			ControllerQuantityAdjuster.NativeMethodInfoPtr_OnClickInput_Private_Void_ControlVelocity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerQuantityAdjuster>.NativeClassPtr, 100672992);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor;
		/// the property getters and the parameterless constructor both go through this path.
		/// </summary>
		public ControllerQuantityAdjuster(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the runtime type for the resolved native class; marked obsolete in favour of
		/// Il2CppType.Of&lt;T&gt;().
		/// </summary>
		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerQuantityAdjuster>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Getter reads a pointer-sized slot at the object's address plus the field offset; a zero
		/// slot maps to null, otherwise a new wrapper is built each time, so two reads give
		/// distinct wrapper objects over the same native delegate.
		/// </summary>
		public unsafe Il2CppSystem.Action _increaseQuantity
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ControllerQuantityAdjuster.NativeFieldInfoPtr__increaseQuantity));
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Action(intPtr) : null;
			}
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write so the
			// native garbage collector records the new reference; a null value stores a zero
			// pointer.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerQuantityAdjuster.NativeFieldInfoPtr__increaseQuantity), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write-barrier pattern as _increaseQuantity, for the native
		/// _decreaseQuantity delegate field.
		/// </summary>
		public unsafe Il2CppSystem.Action _decreaseQuantity
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ControllerQuantityAdjuster.NativeFieldInfoPtr__decreaseQuantity));
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Action(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerQuantityAdjuster.NativeFieldInfoPtr__decreaseQuantity), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern again for the native _onClick delegate field; assigning null clears the
		/// native field.
		/// </summary>
		public unsafe Il2CppSystem.Action _onClick
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ControllerQuantityAdjuster.NativeFieldInfoPtr__onClick));
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Action(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerQuantityAdjuster.NativeFieldInfoPtr__onClick), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool fields are read and written directly at their offset with no write barrier, since
		/// they hold a value and no object reference the collector must track.
		/// </summary>
		public unsafe bool _scriptSetup
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ControllerQuantityAdjuster.NativeFieldInfoPtr__scriptSetup));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ControllerQuantityAdjuster.NativeFieldInfoPtr__scriptSetup)) = value;
			}
		}

		/// <summary>
		/// Direct bool access to the native _canFireAction field, at the offset resolved in the
		/// static constructor.
		/// </summary>
		public unsafe bool _canFireAction
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ControllerQuantityAdjuster.NativeFieldInfoPtr__canFireAction));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ControllerQuantityAdjuster.NativeFieldInfoPtr__canFireAction)) = value;
			}
		}

		/// <summary>
		/// Direct bool access to the native _bypassUpdate field; the read takes effect on the next
		/// native access to it, with no locking.
		/// </summary>
		public unsafe bool _bypassUpdate
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ControllerQuantityAdjuster.NativeFieldInfoPtr__bypassUpdate));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ControllerQuantityAdjuster.NativeFieldInfoPtr__bypassUpdate)) = value;
			}
		}

		/// <summary>
		/// Wraps the native list field in an Il2CppSystem list; as with the delegates, a zero
		/// pointer gives null and each read builds a fresh wrapper over the same native list.
		/// </summary>
		public unsafe List<Il2CppSystem.IDisposable> _disposables
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ControllerQuantityAdjuster.NativeFieldInfoPtr__disposables));
				return (!(intPtr == IntPtr.Zero)) ? new List<Il2CppSystem.IDisposable>(intPtr) : null;
			}
			// Replaces the whole native list reference through the write barrier; changing items
			// of a list obtained from the getter alters the native list directly without going
			// through this setter.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerQuantityAdjuster.NativeFieldInfoPtr__disposables), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct bool access to the native _multipleItems field.
		/// </summary>
		public unsafe bool _multipleItems
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ControllerQuantityAdjuster.NativeFieldInfoPtr__multipleItems));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ControllerQuantityAdjuster.NativeFieldInfoPtr__multipleItems)) = value;
			}
		}

		/// <summary>
		/// Field descriptor pointers are static readonly and are set only in the static
		/// constructor; before it runs they are zero and every property using them would read the
		/// wrong memory.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__increaseQuantity;

		private static readonly IntPtr NativeFieldInfoPtr__decreaseQuantity;

		private static readonly IntPtr NativeFieldInfoPtr__onClick;

		private static readonly IntPtr NativeFieldInfoPtr__scriptSetup;

		private static readonly IntPtr NativeFieldInfoPtr__canFireAction;

		private static readonly IntPtr NativeFieldInfoPtr__bypassUpdate;

		private static readonly IntPtr NativeFieldInfoPtr__disposables;

		private static readonly IntPtr NativeFieldInfoPtr__multipleItems;

		/// <summary>
		/// Descriptor for the native Init method taking three Action callbacks, an IPlayerInput and
		/// a bool; it is resolved with the others in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Action_Action_Action_IPlayerInput_Boolean_0;

		/// <summary>
		/// Method descriptor pointers, each passed to il2cpp_runtime_invoke by the matching wrapper
		/// method above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Increase_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Decrease_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnClick_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnIncreaseInput_Private_Void_ControlVelocity_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDecreaseInput_Private_Void_ControlVelocity_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnClickInput_Private_Void_ControlVelocity_0;

		/// <summary>
		/// Wrapper for the nested native class "&lt;&gt;c" of ControllerQuantityAdjuster, which
		/// holds the predicate and dispose callbacks as static delegate fields.
		/// </summary>
		[Serializable]
		[UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("Galdelio.Assets.Code.Galdelio.Game.BehaviourScripts.ControllerQuantityAdjuster/<>c")]
		public sealed class LambdaCache : Il2CppSystem.Object
		{
			/// <summary>
			/// Forwards one IDisposable to the native DisposeItem; a null x is passed as a zero
			/// pointer, as with the input methods of the outer class.
			/// </summary>
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
			[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118101, XrefRangeEnd = 118103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void DisposeItem(Il2CppSystem.IDisposable x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ControllerQuantityAdjuster.LambdaCache.NativeMethodInfoPtr_DisposeItem_Internal_Void_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Allocates a new native instance of the nested class and runs its native constructor,
			/// in the same order as the outer parameterless constructor.
			/// </summary>
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(1663)]
			public unsafe LambdaCache() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerQuantityAdjuster.LambdaCache>.NativeClassPtr))
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerQuantityAdjuster.LambdaCache.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the native IsIncreaseInput with one ControlVelocity and returns its bool
			/// result.
			/// </summary>
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
			public unsafe bool IsIncreaseInput(ControlVelocity x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ControllerQuantityAdjuster.LambdaCache.NativeMethodInfoPtr_IsIncreaseInput_Internal_Boolean_ControlVelocity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The invoke returns the bool boxed as a native object; unboxing gives a pointer
				// to its value, which is read as a bool. The exception check above runs first, so
				// a failed call never reaches this unbox.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}

			/// <summary>
			/// Same call-and-unbox sequence as IsIncreaseInput, for the native IsDecreaseInput.
			/// </summary>
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
			public unsafe bool IsDecreaseInput(ControlVelocity x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ControllerQuantityAdjuster.LambdaCache.NativeMethodInfoPtr_IsDecreaseInput_Internal_Boolean_ControlVelocity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}

			/// <summary>
			/// Same call-and-unbox sequence as IsIncreaseInput, for the native IsClickInput.
			/// </summary>
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
			public unsafe bool IsClickInput(ControlVelocity x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ControllerQuantityAdjuster.LambdaCache.NativeMethodInfoPtr_IsClickInput_Internal_Boolean_ControlVelocity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}

			/// <summary>
			/// Resolves the nested class through the outer class pointer, so it depends on
			/// Il2CppClassPointerStore&lt;ControllerQuantityAdjuster&gt;.NativeClassPtr being set
			/// already; the rest follows the outer static constructor's order.
			/// </summary>
			static LambdaCache()
			{
				Il2CppClassPointerStore<ControllerQuantityAdjuster.LambdaCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerQuantityAdjuster>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerQuantityAdjuster.LambdaCache>.NativeClassPtr);
				// Static field descriptors are found by their native names exactly as written;
				// each backs one static property below.
				ControllerQuantityAdjuster.LambdaCache.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerQuantityAdjuster.LambdaCache>.NativeClassPtr, "<>9");
				ControllerQuantityAdjuster.LambdaCache.NativeFieldInfoPtr_IsIncreaseInputCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerQuantityAdjuster.LambdaCache>.NativeClassPtr, "<>9__8_0");
				ControllerQuantityAdjuster.LambdaCache.NativeFieldInfoPtr_IsDecreaseInputCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerQuantityAdjuster.LambdaCache>.NativeClassPtr, "<>9__8_2");
				ControllerQuantityAdjuster.LambdaCache.NativeFieldInfoPtr_IsClickInputCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerQuantityAdjuster.LambdaCache>.NativeClassPtr, "<>9__8_4");
				ControllerQuantityAdjuster.LambdaCache.NativeFieldInfoPtr_DisposeItemCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerQuantityAdjuster.LambdaCache>.NativeClassPtr, "<>9__13_0");
				// Nested-class methods are resolved by token, like the outer class's methods.
				ControllerQuantityAdjuster.LambdaCache.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerQuantityAdjuster.LambdaCache>.NativeClassPtr, 100680832);
				ControllerQuantityAdjuster.LambdaCache.NativeMethodInfoPtr_IsIncreaseInput_Internal_Boolean_ControlVelocity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerQuantityAdjuster.LambdaCache>.NativeClassPtr, 100680833);
				ControllerQuantityAdjuster.LambdaCache.NativeMethodInfoPtr_IsDecreaseInput_Internal_Boolean_ControlVelocity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerQuantityAdjuster.LambdaCache>.NativeClassPtr, 100680834);
				ControllerQuantityAdjuster.LambdaCache.NativeMethodInfoPtr_IsClickInput_Internal_Boolean_ControlVelocity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerQuantityAdjuster.LambdaCache>.NativeClassPtr, 100680835);
				ControllerQuantityAdjuster.LambdaCache.NativeMethodInfoPtr_DisposeItem_Internal_Void_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerQuantityAdjuster.LambdaCache>.NativeClassPtr, 100680836);
			}

			/// <summary>
			/// Wraps an existing native instance of the nested class; the Instance getter uses it.
			/// </summary>
			public LambdaCache(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Runtime type of the nested native class; obsolete in favour of
			/// Il2CppType.Of&lt;T&gt;().
			/// </summary>
			[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static global::Il2CppSystem.Type Il2CppType
			{
				get
				{
					return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerQuantityAdjuster.LambdaCache>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads the native static field holding the nested class's shared instance; zero maps
			/// to null, otherwise a new wrapper is built on each read.
			/// </summary>
			public unsafe static ControllerQuantityAdjuster.LambdaCache Instance
			{
				get
				{
					IntPtr intPtr;
					// il2cpp_field_static_get_value copies the field's pointer value into the
					// local; no object instance is needed because the field is static.
					IL2CPP.il2cpp_field_static_get_value(ControllerQuantityAdjuster.LambdaCache.NativeFieldInfoPtr_Instance, &intPtr);
					return (!(intPtr == IntPtr.Zero)) ? new ControllerQuantityAdjuster.LambdaCache(intPtr) : null;
				}
				set
				{
					// Writes the native static field directly; a null value stores a zero pointer.
					IL2CPP.il2cpp_field_static_set_value(ControllerQuantityAdjuster.LambdaCache.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static delegate field read and written the same way as Instance; a null result means
			/// the native field currently holds no delegate.
			/// </summary>
			public unsafe static Il2CppSystem.Func<ControlVelocity, bool> IsIncreaseInputCache
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(ControllerQuantityAdjuster.LambdaCache.NativeFieldInfoPtr_IsIncreaseInputCache, &intPtr);
					return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Func<ControlVelocity, bool>(intPtr) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(ControllerQuantityAdjuster.LambdaCache.NativeFieldInfoPtr_IsIncreaseInputCache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same static read and write pattern, for the decrease-input predicate field.
			/// </summary>
			public unsafe static Il2CppSystem.Func<ControlVelocity, bool> IsDecreaseInputCache
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(ControllerQuantityAdjuster.LambdaCache.NativeFieldInfoPtr_IsDecreaseInputCache, &intPtr);
					return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Func<ControlVelocity, bool>(intPtr) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(ControllerQuantityAdjuster.LambdaCache.NativeFieldInfoPtr_IsDecreaseInputCache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same static read and write pattern, for the click-input predicate field.
			/// </summary>
			public unsafe static Il2CppSystem.Func<ControlVelocity, bool> IsClickInputCache
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(ControllerQuantityAdjuster.LambdaCache.NativeFieldInfoPtr_IsClickInputCache, &intPtr);
					return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Func<ControlVelocity, bool>(intPtr) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(ControllerQuantityAdjuster.LambdaCache.NativeFieldInfoPtr_IsClickInputCache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same static read and write pattern, for the field holding an Action over
			/// IDisposable.
			/// </summary>
			public unsafe static Il2CppSystem.Action<Il2CppSystem.IDisposable> DisposeItemCache
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(ControllerQuantityAdjuster.LambdaCache.NativeFieldInfoPtr_DisposeItemCache, &intPtr);
					return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Action<Il2CppSystem.IDisposable>(intPtr) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(ControllerQuantityAdjuster.LambdaCache.NativeFieldInfoPtr_DisposeItemCache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Descriptors for the nested class's static fields and methods; like the outer
			/// class's, they are set once in the static constructor and are zero until it runs.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Instance;

			private static readonly IntPtr NativeFieldInfoPtr_IsIncreaseInputCache;

			private static readonly IntPtr NativeFieldInfoPtr_IsDecreaseInputCache;

			private static readonly IntPtr NativeFieldInfoPtr_IsClickInputCache;

			private static readonly IntPtr NativeFieldInfoPtr_DisposeItemCache;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_IsIncreaseInput_Internal_Boolean_ControlVelocity_0;

			private static readonly IntPtr NativeMethodInfoPtr_IsDecreaseInput_Internal_Boolean_ControlVelocity_0;

			private static readonly IntPtr NativeMethodInfoPtr_IsClickInput_Internal_Boolean_ControlVelocity_0;

			private static readonly IntPtr NativeMethodInfoPtr_DisposeItem_Internal_Void_IDisposable_0;
		}
	}
}
