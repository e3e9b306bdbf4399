/*
 * Gives managed code access to a native IL2CPP object that holds seventeen UniRx Subject fields
 * and a set of notifier and observer methods. The static constructor resolves the native class,
 * its field handles and its method handles once. Each When… getter, Observe… method and notifier
 * then packs its arguments into a pointer array, calls the matching native method through
 * il2cpp_runtime_invoke and wraps any returned object pointer in a new managed wrapper. The
 * _…Subject properties skip method calls and read or write the native fields directly by byte
 * offset. Two sealed nested classes each hold one Quality field and run one native boolean test.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Priderel.Core;
using Priderel.Core.QAssoc;
using Skyless.Assets.Code.Skyless.Game.Data;
using UniRx;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
	public class CharacterObservable : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a fresh native instance with il2cpp_object_new and passes it to the pointer
		/// constructor, so base.Pointer is already set when the body runs. The body then runs the
		/// native parameterless constructor on that memory. Without that invoke the object would
		/// keep its freshly allocated zero state, and every _…Subject getter would return null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106922, XrefRangeEnd = 106975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CharacterObservable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterObservable>.NativeClassPtr))
		{
			// The native constructor takes no parameters, so a null argument array is enough.
			IntPtr* ptr = null;
			IntPtr intPtr = IntPtr.Zero;
			// A managed exception raised inside native code does not unwind through this frame. It
			// comes back as a pointer in intPtr, and the next line rethrows it so that
			// construction fails visibly instead of leaving a half-built object.
			IL2CPP.il2cpp_runtime_invoke(CharacterObservable.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Hands the native method the quality to watch and the callback, then wraps the native
		/// IDisposable it returns. A zero return becomes null, not an empty wrapper. The method is
		/// looked up on the object's runtime class with il2cpp_object_get_virtual_method, so an
		/// override on that class is the one that runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106975, XrefRangeEnd = 106987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IDisposable ObserveQualityChange(Quality quality, Il2CppSystem.Action<CharacterQPossession> onNext)
		{
			// The returned pointer is discarded. The call only checks that this wrapper still has
			// a native object before any argument is built or any native code runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Native invocation takes one pointer per parameter, in declaration order. Slot 0 must
			// be the Quality and slot 1 the Action, and swapping them would hand the callback to
			// the parameter that expects the quality. The stack allocation lives exactly as long
			// as this call.
			IntPtr* ptr = stackalloc IntPtr[2];
			// A null quality or a null callback is converted to a zero pointer, which the native
			// method receives as a null reference.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(quality);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onNext);
			IntPtr intPtr = IntPtr.Zero;
			// intPtr2 is the native return value, an object pointer to the IDisposable. The
			// exception pointer goes separately into intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterObservable.NativeMethodInfoPtr_ObserveQualityChange_Public_Virtual_Final_New_IDisposable_Quality_Action_1_CharacterQPossession_0), base.Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Each call wraps the returned pointer in a new managed IDisposable object, so two
			// calls never give reference-equal results.
			return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.IDisposable(intPtr2) : null;
		}

		/// <summary>
		/// Uses the same two-slot argument layout as ObserveQualityChange, but the callback
		/// receives a Quality instead of a CharacterQPossession. Its method handle name carries no
		/// Virtual marker, and the call uses the stored handle directly with no lookup on the
		/// runtime class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106987, XrefRangeEnd = 106999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IDisposable ObserveEquipThing(Quality quality, Il2CppSystem.Action<Quality> onNext)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(quality);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onNext);
			IntPtr intPtr = IntPtr.Zero;
			// The call is made directly on base.Pointer. The result is then checked for zero and
			// wrapped in the same way as ObserveQualityChange's.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterObservable.NativeMethodInfoPtr_ObserveEquipThing_Public_IDisposable_Quality_Action_1_Quality_0, base.Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.IDisposable(intPtr2) : null;
		}

		/// <summary>
		/// Each read calls the native getter again and wraps the result in a new
		/// IObservable&lt;int&gt;. Two reads therefore never return reference-equal wrappers, even
		/// when they wrap the same native observable.
		/// </summary>
		public unsafe Il2CppSystem.IObservable<int> WhenActionTaken
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106999, XrefRangeEnd = 107002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Getters have no parameters, so null is passed as the argument array in the
				// invoke below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// The getter is resolved on the instance's runtime class before it is invoked. A
				// zero result means the native getter returned null, and that null is passed on to
				// the caller unchanged.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterObservable.NativeMethodInfoPtr_get_WhenActionTaken_Public_Virtual_Final_New_get_IObservable_1_Int32_0), base.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.IObservable<int>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Fetched in the same way as WhenActionTaken: a virtual lookup, an invoke, a rethrow of
		/// any native exception, and then either a wrapper or null. Both streams carry int values,
		/// so the payload type alone does not tell them apart.
		/// </summary>
		public unsafe Il2CppSystem.IObservable<int> WhenCardTaken
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107002, XrefRangeEnd = 107005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterObservable.NativeMethodInfoPtr_get_WhenCardTaken_Public_Virtual_Final_New_get_IObservable_1_Int32_0), base.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.IObservable<int>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Carries Slot values. This matches the single Slot parameter of EquipmentChange and the
		/// element type of _slotChangeSubject, which is the only Subject&lt;Slot&gt; field here.
		/// </summary>
		public unsafe Il2CppSystem.IObservable<Slot> WhenEquipmentChange
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107005, XrefRangeEnd = 107008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterObservable.NativeMethodInfoPtr_get_WhenEquipmentChange_Public_Virtual_Final_New_get_IObservable_1_Slot_0), base.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.IObservable<Slot>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Carries CharacterQPossession values. This is the payload type that QualityLevelChange
		/// accepts as its second argument and that the ObserveQualityChange callback receives.
		/// </summary>
		public unsafe Il2CppSystem.IObservable<CharacterQPossession> WhenQualityLevelChange
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107008, XrefRangeEnd = 107011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterObservable.NativeMethodInfoPtr_get_WhenQualityLevelChange_Public_Virtual_Final_New_get_IObservable_1_CharacterQPossession_0), base.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.IObservable<CharacterQPossession>(intPtr2) : null;
			}
		}

		/// <summary>
		/// WhenEquipThing and WhenUnequipThing both produce IObservable&lt;Quality&gt;. A handler
		/// attached to the wrong one still compiles, so keep the two subscriptions apart by name.
		/// </summary>
		public unsafe Il2CppSystem.IObservable<Quality> WhenEquipThing
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107011, XrefRangeEnd = 107014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterObservable.NativeMethodInfoPtr_get_WhenEquipThing_Public_Virtual_Final_New_get_IObservable_1_Quality_0), base.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.IObservable<Quality>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Mirrors WhenEquipThing and resolves its own getter handle. The only difference visible
		/// on this side is which handle is invoked.
		/// </summary>
		public unsafe Il2CppSystem.IObservable<Quality> WhenUnequipThing
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107014, XrefRangeEnd = 107017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterObservable.NativeMethodInfoPtr_get_WhenUnequipThing_Public_Virtual_Final_New_get_IObservable_1_Quality_0), base.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.IObservable<Quality>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Carries CharacterStatus values, but StatusChange accepts only a Character. The status
		/// objects that subscribers see are therefore not values supplied by the caller of
		/// StatusChange.
		/// </summary>
		public unsafe Il2CppSystem.IObservable<CharacterStatus> WhenStatusChange
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107017, XrefRangeEnd = 107020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterObservable.NativeMethodInfoPtr_get_WhenStatusChange_Public_Virtual_Final_New_get_IObservable_1_CharacterStatus_0), base.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.IObservable<CharacterStatus>(intPtr2) : null;
			}
		}

		/// <summary>
		/// This is the first of five float streams, together with hull, crew, hold and supplies.
		/// Each one invokes a Single-returning native getter and wraps the result as
		/// IObservable&lt;float&gt;.
		/// </summary>
		public unsafe Il2CppSystem.IObservable<float> WhenFuelChange
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107020, XrefRangeEnd = 107023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterObservable.NativeMethodInfoPtr_get_WhenFuelChange_Public_Virtual_Final_New_get_IObservable_1_Single_0), base.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.IObservable<float>(intPtr2) : null;
			}
		}

		/// <summary>
		/// The float stream for hull. Apart from its method handle, its access path is the same as
		/// WhenFuelChange's.
		/// </summary>
		public unsafe Il2CppSystem.IObservable<float> WhenHullChange
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107023, XrefRangeEnd = 107026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterObservable.NativeMethodInfoPtr_get_WhenHullChange_Public_Virtual_Final_New_get_IObservable_1_Single_0), base.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.IObservable<float>(intPtr2) : null;
			}
		}

		/// <summary>
		/// The float stream for crew. It reaches its own method handle through the same virtual
		/// lookup.
		/// </summary>
		public unsafe Il2CppSystem.IObservable<float> WhenCrewChange
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107026, XrefRangeEnd = 107029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterObservable.NativeMethodInfoPtr_get_WhenCrewChange_Public_Virtual_Final_New_get_IObservable_1_Single_0), base.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.IObservable<float>(intPtr2) : null;
			}
		}

		/// <summary>
		/// This is the only When… getter that skips the virtual lookup. Its handle name has no
		/// Virtual marker, and the stored method is invoked directly on base.Pointer.
		/// </summary>
		public unsafe Il2CppSystem.IObservable<float> WhenHoldChange
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107029, XrefRangeEnd = 107032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// Because there is no lookup on the runtime class, the handle resolved in the
				// static constructor is exactly the method that runs.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterObservable.NativeMethodInfoPtr_get_WhenHoldChange_Public_get_IObservable_1_Single_0, base.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.IObservable<float>(intPtr2) : null;
			}
		}

		/// <summary>
		/// The fifth float stream. Like most of the getters, it goes back to virtual dispatch.
		/// </summary>
		public unsafe Il2CppSystem.IObservable<float> WhenSuppliesChange
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107032, XrefRangeEnd = 107035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterObservable.NativeMethodInfoPtr_get_WhenSuppliesChange_Public_Virtual_Final_New_get_IObservable_1_Single_0), base.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.IObservable<float>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Unlike the five streams before it, this one carries int values. The
		/// IObservable&lt;int&gt; wrapper type must match the native element type, or the wrapper
		/// would misread the values.
		/// </summary>
		public unsafe Il2CppSystem.IObservable<int> WhenHeatChange
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107035, XrefRangeEnd = 107038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterObservable.NativeMethodInfoPtr_get_WhenHeatChange_Public_Virtual_Final_New_get_IObservable_1_Int32_0), base.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.IObservable<int>(intPtr2) : null;
			}
		}

		/// <summary>
		/// An int stream, with the same element type as WhenActionTaken, WhenCardTaken,
		/// WhenHeatChange and WhenStatUpgradesBoughtChange.
		/// </summary>
		public unsafe Il2CppSystem.IObservable<int> WhenCurrentExpChange
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107038, XrefRangeEnd = 107041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterObservable.NativeMethodInfoPtr_get_WhenCurrentExpChange_Public_Virtual_Final_New_get_IObservable_1_Int32_0), base.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.IObservable<int>(intPtr2) : null;
			}
		}

		/// <summary>
		/// This is the first of two bool streams. Because it wraps IObservable&lt;bool&gt;,
		/// subscribers receive plain true or false values.
		/// </summary>
		public unsafe Il2CppSystem.IObservable<bool> WhenDockingChange
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107041, XrefRangeEnd = 107044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterObservable.NativeMethodInfoPtr_get_WhenDockingChange_Public_Virtual_Final_New_get_IObservable_1_Boolean_0), base.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.IObservable<bool>(intPtr2) : null;
			}
		}

		/// <summary>
		/// The second bool stream. It is resolved separately from WhenDockingChange even though the
		/// two share a signature.
		/// </summary>
		public unsafe Il2CppSystem.IObservable<bool> WhenTutorialsEnabledChange
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107044, XrefRangeEnd = 107047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterObservable.NativeMethodInfoPtr_get_WhenTutorialsEnabledChange_Public_Virtual_Final_New_get_IObservable_1_Boolean_0), base.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.IObservable<bool>(intPtr2) : null;
			}
		}

		/// <summary>
		/// The last When… getter. It is an int stream, fetched with the same virtual lookup and
		/// null handling as the others.
		/// </summary>
		public unsafe Il2CppSystem.IObservable<int> WhenStatUpgradesBoughtChange
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107047, XrefRangeEnd = 107050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterObservable.NativeMethodInfoPtr_get_WhenStatUpgradesBoughtChange_Public_Virtual_Final_New_get_IObservable_1_Int32_0), base.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.IObservable<int>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Passes a Character and a CharacterQPossession to the native notifier. The method returns
		/// nothing, so a native exception rethrown after the call is the only sign of failure. Its
		/// payload type is the one used by WhenQualityLevelChange and by ObserveQualityChange
		/// callbacks.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107054, XrefRangeEnd = 107056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void QualityLevelChange(Character character, CharacterQPossession characterQPossession)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			// The Character must occupy slot 0 and the possession slot 1, matching the native
			// parameter order. Either one may be null, and a null becomes a zero pointer.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(character);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(characterQPossession);
			IntPtr intPtr = IntPtr.Zero;
			// The method is resolved on the runtime class of this object and then invoked. Its
			// result is ignored because the method is void.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterObservable.NativeMethodInfoPtr_QualityLevelChange_Public_Virtual_Final_New_Void_Character_CharacterQPossession_0), base.Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Uses the same two-slot layout as QualityLevelChange, with the Quality in the second
		/// slot. OnUnequipThing has an identical signature, so calling one in place of the other
		/// compiles without complaint.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107056, XrefRangeEnd = 107058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEquipThing(Character character, Quality qualityToEquip)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(character);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(qualityToEquip);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterObservable.NativeMethodInfoPtr_OnEquipThing_Public_Virtual_Final_New_Void_Character_Quality_0), base.Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves and invokes the unequip handle. The argument order is the same: the Character
		/// first, then the Quality.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107058, XrefRangeEnd = 107060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnUnequipThing(Character character, Quality qualityToEquip)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(character);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(qualityToEquip);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterObservable.NativeMethodInfoPtr_OnUnequipThing_Public_Virtual_Final_New_Void_Character_Quality_0), base.Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// A single-argument notifier. Only the Character is passed, in a one-slot array, and no
		/// status value is given.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107060, XrefRangeEnd = 107062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StatusChange(Character character)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One pointer slot is enough here because the native method takes one parameter.
			// Passing a larger array would not change what the method reads.
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(character);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterObservable.NativeMethodInfoPtr_StatusChange_Public_Virtual_Final_New_Void_Character_0), base.Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes only a Slot and no Character. This matches the Slot payload of
		/// WhenEquipmentChange, and it is the only notifier here that does not pass a Character.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107062, XrefRangeEnd = 107064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EquipmentChange(Slot slot)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(slot);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterObservable.NativeMethodInfoPtr_EquipmentChange_Public_Virtual_Final_New_Void_Slot_0), base.Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Turns the stored native class pointer into a runtime Type object. Reading this static
		/// member runs the static constructor first, so the pointer is always set by the time it is
		/// used.
		/// </summary>
		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CharacterObservable>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Resolves every native handle that this wrapper uses, once, before any other member of
		/// the class can run. The class pointer must be assigned first, because each later lookup
		/// takes it as input. il2cpp_runtime_class_init then runs the native static initialiser
		/// before any field or method handle is looked up.
		/// </summary>
		static CharacterObservable()
		{
			// The class is found by assembly file name, namespace and class name. If the native
			// side renames it, every member of this wrapper stops working at once.
			Il2CppClassPointerStore<CharacterObservable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "CharacterObservable");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterObservable>.NativeClassPtr);
			// Field handles are found by their native field names. The _…Subject properties turn
			// these handles into byte offsets on each access, not once.
			CharacterObservable.NativeFieldInfoPtr__actionTakenSubject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterObservable>.NativeClassPtr, "_actionTakenSubject");
			CharacterObservable.NativeFieldInfoPtr__cardTakenSubject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterObservable>.NativeClassPtr, "_cardTakenSubject");
			CharacterObservable.NativeFieldInfoPtr__qualityLevelChangeSubject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterObservable>.NativeClassPtr, "_qualityLevelChangeSubject");
			CharacterObservable.NativeFieldInfoPtr__equipThingSubject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterObservable>.NativeClassPtr, "_equipThingSubject");
			CharacterObservable.NativeFieldInfoPtr__unequipThingSubject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterObservable>.NativeClassPtr, "_unequipThingSubject");
			CharacterObservable.NativeFieldInfoPtr__statusChangeSubject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterObservable>.NativeClassPtr, "_statusChangeSubject");
			CharacterObservable.NativeFieldInfoPtr__fuelChangeSubject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterObservable>.NativeClassPtr, "_fuelChangeSubject");
			CharacterObservable.NativeFieldInfoPtr__holdChangeSubject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterObservable>.NativeClassPtr, "_holdChangeSubject");
			CharacterObservable.NativeFieldInfoPtr__hullChangeSubject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterObservable>.NativeClassPtr, "_hullChangeSubject");
			CharacterObservable.NativeFieldInfoPtr__crewChangeSubject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterObservable>.NativeClassPtr, "_crewChangeSubject");
			CharacterObservable.NativeFieldInfoPtr__suppliesChangeSubject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterObservable>.NativeClassPtr, "_suppliesChangeSubject");
			CharacterObservable.NativeFieldInfoPtr__heatChangeSubject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterObservable>.NativeClassPtr, "_heatChangeSubject");
			CharacterObservable.NativeFieldInfoPtr__dockingChangeSubject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterObservable>.NativeClassPtr, "_dockingChangeSubject");
			CharacterObservable.NativeFieldInfoPtr__slotChangeSubject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterObservable>.NativeClassPtr, "_slotChangeSubject");
			CharacterObservable.NativeFieldInfoPtr__currentExpChangeSubject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterObservable>.NativeClassPtr, "_currentExpChangeSubject");
			CharacterObservable.NativeFieldInfoPtr__tutorialsEnabledSubject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterObservable>.NativeClassPtr, "_tutorialsEnabledSubject");
			CharacterObservable.NativeFieldInfoPtr__statUpgradesBoughtSubject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterObservable>.NativeClassPtr, "_statUpgradesBoughtSubject");
			// Method handles are looked up by metadata token, not by name, so each number must
			// match the loaded assembly. The field that receives a handle decides which wrapper
			// member will invoke it.
			CharacterObservable.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterObservable>.NativeClassPtr, 100671021);
			CharacterObservable.NativeMethodInfoPtr_ObserveQualityChange_Public_Virtual_Final_New_IDisposable_Quality_Action_1_CharacterQPossession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterObservable>.NativeClassPtr, 100671022);
			CharacterObservable.NativeMethodInfoPtr_ObserveEquipThing_Public_IDisposable_Quality_Action_1_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterObservable>.NativeClassPtr, 100671023);
			CharacterObservable.NativeMethodInfoPtr_get_WhenActionTaken_Public_Virtual_Final_New_get_IObservable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterObservable>.NativeClassPtr, 100671024);
			CharacterObservable.NativeMethodInfoPtr_get_WhenCardTaken_Public_Virtual_Final_New_get_IObservable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterObservable>.NativeClassPtr, 100671025);
			CharacterObservable.NativeMethodInfoPtr_get_WhenEquipmentChange_Public_Virtual_Final_New_get_IObservable_1_Slot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterObservable>.NativeClassPtr, 100671026);
			CharacterObservable.NativeMethodInfoPtr_get_WhenQualityLevelChange_Public_Virtual_Final_New_get_IObservable_1_CharacterQPossession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterObservable>.NativeClassPtr, 100671027);
			CharacterObservable.NativeMethodInfoPtr_get_WhenEquipThing_Public_Virtual_Final_New_get_IObservable_1_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterObservable>.NativeClassPtr, 100671028);
			CharacterObservable.NativeMethodInfoPtr_get_WhenUnequipThing_Public_Virtual_Final_New_get_IObservable_1_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterObservable>.NativeClassPtr, 100671029);
			CharacterObservable.NativeMethodInfoPtr_get_WhenStatusChange_Public_Virtual_Final_New_get_IObservable_1_CharacterStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterObservable>.NativeClassPtr, 100671030);
			CharacterObservable.NativeMethodInfoPtr_get_WhenFuelChange_Public_Virtual_Final_New_get_IObservable_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterObservable>.NativeClassPtr, 100671031);
			CharacterObservable.NativeMethodInfoPtr_get_WhenHullChange_Public_Virtual_Final_New_get_IObservable_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterObservable>.NativeClassPtr, 100671032);
			CharacterObservable.NativeMethodInfoPtr_get_WhenCrewChange_Public_Virtual_Final_New_get_IObservable_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterObservable>.NativeClassPtr, 100671033);
			CharacterObservable.NativeMethodInfoPtr_get_WhenHoldChange_Public_get_IObservable_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterObservable>.NativeClassPtr, 100671034);
			CharacterObservable.NativeMethodInfoPtr_get_WhenSuppliesChange_Public_Virtual_Final_New_get_IObservable_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterObservable>.NativeClassPtr, 100671035);
			CharacterObservable.NativeMethodInfoPtr_get_WhenHeatChange_Public_Virtual_Final_New_get_IObservable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterObservable>.NativeClassPtr, 100671036);
			CharacterObservable.NativeMethodInfoPtr_get_WhenCurrentExpChange_Public_Virtual_Final_New_get_IObservable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterObservable>.NativeClassPtr, 100671037);
			CharacterObservable.NativeMethodInfoPtr_get_WhenDockingChange_Public_Virtual_Final_New_get_IObservable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterObservable>.NativeClassPtr, 100671038);
			CharacterObservable.NativeMethodInfoPtr_get_WhenTutorialsEnabledChange_Public_Virtual_Final_New_get_IObservable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterObservable>.NativeClassPtr, 100671039);
			CharacterObservable.NativeMethodInfoPtr_get_WhenStatUpgradesBoughtChange_Public_Virtual_Final_New_get_IObservable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterObservable>.NativeClassPtr, 100671040);
			CharacterObservable.NativeMethodInfoPtr_ActionTaken_Public_Virtual_Final_New_Void_Character_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterObservable>.NativeClassPtr, 100671041);
			CharacterObservable.NativeMethodInfoPtr_CardTaken_Public_Virtual_Final_New_Void_Character_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterObservable>.NativeClassPtr, 100671042);
			CharacterObservable.NativeMethodInfoPtr_QualityLevelChange_Public_Virtual_Final_New_Void_Character_CharacterQPossession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterObservable>.NativeClassPtr, 100671043);
			CharacterObservable.NativeMethodInfoPtr_OnEquipThing_Public_Virtual_Final_New_Void_Character_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterObservable>.NativeClassPtr, 100671044);
			CharacterObservable.NativeMethodInfoPtr_OnUnequipThing_Public_Virtual_Final_New_Void_Character_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterObservable>.NativeClassPtr, 100671045);
			CharacterObservable.NativeMethodInfoPtr_StatusChange_Public_Virtual_Final_New_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterObservable>.NativeClassPtr, 100671046);
			CharacterObservable.NativeMethodInfoPtr_EquipmentChange_Public_Virtual_Final_New_Void_Slot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterObservable>.NativeClassPtr, 100671047);
			CharacterObservable.NativeMethodInfoPtr_FuelChange_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterObservable>.NativeClassPtr, 100671048);
			CharacterObservable.NativeMethodInfoPtr_HeatChange_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterObservable>.NativeClassPtr, 100671049);
			CharacterObservable.NativeMethodInfoPtr_SuppliesChange_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterObservable>.NativeClassPtr, 100671050);
			CharacterObservable.NativeMethodInfoPtr_DockingChange_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterObservable>.NativeClassPtr, 100671051);
			CharacterObservable.NativeMethodInfoPtr_CurrentExpChange_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterObservable>.NativeClassPtr, 100671052);
			CharacterObservable.NativeMethodInfoPtr_TutorialsEnabledChange_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterObservable>.NativeClassPtr, 100671053);
			CharacterObservable.NativeMethodInfoPtr_StatUpgradesBoughtChange_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterObservable>.NativeClassPtr, 100671054);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, so the object
		/// keeps whatever state it already has. The parameterless constructor also passes through
		/// here right after allocation.
		/// </summary>
		public CharacterObservable(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Accesses the native field directly instead of going through a method. The getter adds
		/// the field offset to the object's address and loads the reference stored there. A zero
		/// reference comes back as null, and any other value gets a new Subject&lt;int&gt; wrapper
		/// on every read.
		/// </summary>
		public unsafe Subject<int> _actionTakenSubject
		{
			get
			{
				// il2cpp_field_get_offset gives the field's byte position inside the native
				// object. Added to the object's base address, that position points at the stored
				// reference.
				IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CharacterObservable.NativeFieldInfoPtr__actionTakenSubject));
				// Dereferencing yields the reference the field holds at this moment. A later
				// assignment through the setter does not change wrappers that were already
				// returned.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new Subject<int>(intPtr2) : null;
			}
			set
			{
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so the garbage collector records the new reference. A null value stores a
				// zero pointer, which clears the field.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(CharacterObservable.NativeFieldInfoPtr__actionTakenSubject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same offset-based access as _actionTakenSubject, for the second
		/// Subject&lt;int&gt; field. It is located by its own field handle, so the two never alias.
		/// </summary>
		public unsafe Subject<int> _cardTakenSubject
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CharacterObservable.NativeFieldInfoPtr__cardTakenSubject));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new Subject<int>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(CharacterObservable.NativeFieldInfoPtr__cardTakenSubject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Assigning this property replaces the native field. Wrappers obtained from earlier reads
		/// still refer to the previous Subject object.
		/// </summary>
		public unsafe Subject<CharacterQPossession> _qualityLevelChangeSubject
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CharacterObservable.NativeFieldInfoPtr__qualityLevelChangeSubject));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new Subject<CharacterQPossession>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(CharacterObservable.NativeFieldInfoPtr__qualityLevelChangeSubject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This field and _unequipThingSubject share the element type Quality. Assigning a value
		/// meant for one to the other therefore compiles.
		/// </summary>
		public unsafe Subject<Quality> _equipThingSubject
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CharacterObservable.NativeFieldInfoPtr__equipThingSubject));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new Subject<Quality>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(CharacterObservable.NativeFieldInfoPtr__equipThingSubject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is the unequip counterpart of _equipThingSubject. It has the same read path and the
		/// same write barrier on store.
		/// </summary>
		public unsafe Subject<Quality> _unequipThingSubject
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CharacterObservable.NativeFieldInfoPtr__unequipThingSubject));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new Subject<Quality>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(CharacterObservable.NativeFieldInfoPtr__unequipThingSubject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds Subject&lt;CharacterStatus&gt;. Its getter wraps the stored pointer with that
		/// element type, so the wrapper type must match what the native field actually holds.
		/// </summary>
		public unsafe Subject<CharacterStatus> _statusChangeSubject
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CharacterObservable.NativeFieldInfoPtr__statusChangeSubject));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new Subject<CharacterStatus>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(CharacterObservable.NativeFieldInfoPtr__statusChangeSubject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The first of five Subject&lt;float&gt; fields, together with hold, hull, crew and
		/// supplies. Each is reached by its own offset.
		/// </summary>
		public unsafe Subject<float> _fuelChangeSubject
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CharacterObservable.NativeFieldInfoPtr__fuelChangeSubject));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new Subject<float>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(CharacterObservable.NativeFieldInfoPtr__fuelChangeSubject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float subject. Its getter and setter follow the same offset arithmetic as the fields
		/// above.
		/// </summary>
		public unsafe Subject<float> _holdChangeSubject
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CharacterObservable.NativeFieldInfoPtr__holdChangeSubject));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new Subject<float>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(CharacterObservable.NativeFieldInfoPtr__holdChangeSubject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float subject for hull. It is read and written exactly like _fuelChangeSubject.
		/// </summary>
		public unsafe Subject<float> _hullChangeSubject
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CharacterObservable.NativeFieldInfoPtr__hullChangeSubject));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new Subject<float>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(CharacterObservable.NativeFieldInfoPtr__hullChangeSubject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float subject for crew. A zero field reads as null.
		/// </summary>
		public unsafe Subject<float> _crewChangeSubject
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CharacterObservable.NativeFieldInfoPtr__crewChangeSubject));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new Subject<float>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(CharacterObservable.NativeFieldInfoPtr__crewChangeSubject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The last of the five float subject fields.
		/// </summary>
		public unsafe Subject<float> _suppliesChangeSubject
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CharacterObservable.NativeFieldInfoPtr__suppliesChangeSubject));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new Subject<float>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(CharacterObservable.NativeFieldInfoPtr__suppliesChangeSubject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An int subject, so its wrapper is Subject&lt;int&gt; rather than float.
		/// </summary>
		public unsafe Subject<int> _heatChangeSubject
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CharacterObservable.NativeFieldInfoPtr__heatChangeSubject));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new Subject<int>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(CharacterObservable.NativeFieldInfoPtr__heatChangeSubject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A bool subject. It is one of two, along with _tutorialsEnabledSubject.
		/// </summary>
		public unsafe Subject<bool> _dockingChangeSubject
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CharacterObservable.NativeFieldInfoPtr__dockingChangeSubject));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new Subject<bool>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(CharacterObservable.NativeFieldInfoPtr__dockingChangeSubject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The only Subject&lt;Slot&gt; field. By element type it corresponds to
		/// WhenEquipmentChange and EquipmentChange.
		/// </summary>
		public unsafe Subject<Slot> _slotChangeSubject
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CharacterObservable.NativeFieldInfoPtr__slotChangeSubject));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new Subject<Slot>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(CharacterObservable.NativeFieldInfoPtr__slotChangeSubject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An int subject, read and written by offset like the other fields.
		/// </summary>
		public unsafe Subject<int> _currentExpChangeSubject
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CharacterObservable.NativeFieldInfoPtr__currentExpChangeSubject));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new Subject<int>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(CharacterObservable.NativeFieldInfoPtr__currentExpChangeSubject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The second bool subject. The setter's write barrier applies here as it does for
		/// reference fields of every type.
		/// </summary>
		public unsafe Subject<bool> _tutorialsEnabledSubject
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CharacterObservable.NativeFieldInfoPtr__tutorialsEnabledSubject));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new Subject<bool>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(CharacterObservable.NativeFieldInfoPtr__tutorialsEnabledSubject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The last subject field. Its handle is the final field lookup in the static constructor.
		/// </summary>
		public unsafe Subject<int> _statUpgradesBoughtSubject
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CharacterObservable.NativeFieldInfoPtr__statUpgradesBoughtSubject));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new Subject<int>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(CharacterObservable.NativeFieldInfoPtr__statUpgradesBoughtSubject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A sealed helper class whose native counterpart is looked up as a nested type of
		/// CharacterObservable. It keeps one Quality in its quality field and exposes a boolean
		/// test over CharacterQPossession values.
		/// </summary>
		[ObfuscatedName("Skyless.Assets.Code.Skyless.Game.Services.CharacterObservable/<>c__DisplayClass18_0")]
		public sealed class QualityChangeFilter : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates and constructs a native instance in the same way as CharacterObservable's
			/// parameterless constructor. The quality field can then be assigned through the
			/// property before IsForQuality is called.
			/// </summary>
			[CallerCount(1663)]
			public unsafe QualityChangeFilter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterObservable.QualityChangeFilter>.NativeClassPtr))
			{
				IntPtr* ptr = null;
				IntPtr intPtr = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(CharacterObservable.QualityChangeFilter.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Runs the native boolean method on this instance, with the possession as its only
			/// argument. That method is an instance method, so any value it takes from the quality
			/// field is the one stored at the time of the call.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106920, XrefRangeEnd = 106921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool IsForQuality(CharacterQPossession possession)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(possession);
				IntPtr intPtr = IntPtr.Zero;
				// The method is called directly with the stored handle, with no virtual lookup.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterObservable.QualityChangeFilter.NativeMethodInfoPtr__ObserveQualityChange_b__0_Internal_Boolean_CharacterQPossession_0, base.Pointer, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The result arrives as a boxed object. il2cpp_object_unbox returns a pointer to
				// its raw data, and the first byte there is read as the bool.
				return *(bool*)(long*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CharacterObservable.QualityChangeFilter>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Finds its native class under CharacterObservable's class pointer, runs the native
			/// class initialiser, and then resolves one field handle and two method handles.
			/// </summary>
			static QualityChangeFilter()
			{
				Il2CppClassPointerStore<CharacterObservable.QualityChangeFilter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterObservable>.NativeClassPtr, "<>c__DisplayClass18_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterObservable.QualityChangeFilter>.NativeClassPtr);
				CharacterObservable.QualityChangeFilter.NativeFieldInfoPtr_quality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterObservable.QualityChangeFilter>.NativeClassPtr, "quality");
				CharacterObservable.QualityChangeFilter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterObservable.QualityChangeFilter>.NativeClassPtr, 100680366);
				CharacterObservable.QualityChangeFilter.NativeMethodInfoPtr__ObserveQualityChange_b__0_Internal_Boolean_CharacterQPossession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterObservable.QualityChangeFilter>.NativeClassPtr, 100680367);
			}

			public QualityChangeFilter(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Uses the same offset read and write-barrier store as the outer class's fields, typed
			/// as Quality. A zero field reads as null.
			/// </summary>
			public unsafe Quality quality
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CharacterObservable.QualityChangeFilter.NativeFieldInfoPtr_quality));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 != IntPtr.Zero) ? new Quality(intPtr2) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(CharacterObservable.QualityChangeFilter.NativeFieldInfoPtr_quality)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_quality;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__ObserveQualityChange_b__0_Internal_Boolean_CharacterQPossession_0;
		}

		/// <summary>
		/// The counterpart of QualityChangeFilter, whose test takes a Quality instead of a
		/// CharacterQPossession. Each class resolves its own handle for a field named quality, so
		/// the two handles are not interchangeable.
		/// </summary>
		[ObfuscatedName("Skyless.Assets.Code.Skyless.Game.Services.CharacterObservable/<>c__DisplayClass19_0")]
		public sealed class EquipThingFilter : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a native instance and runs its native constructor. The quality field is
			/// then set through the property.
			/// </summary>
			[CallerCount(1663)]
			public unsafe EquipThingFilter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterObservable.EquipThingFilter>.NativeClassPtr))
			{
				IntPtr* ptr = null;
				IntPtr intPtr = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(CharacterObservable.EquipThingFilter.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Runs the native Quality test on this instance with the candidate as its single
			/// argument, where null becomes a zero pointer. It then reads the boolean out of the
			/// boxed return value.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106921, XrefRangeEnd = 106922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool IsQuality(Quality candidate)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(candidate);
				IntPtr intPtr = IntPtr.Zero;
				// Invoked directly with this class's own handle, not the one stored in
				// QualityChangeFilter.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterObservable.EquipThingFilter.NativeMethodInfoPtr__ObserveEquipThing_b__0_Internal_Boolean_Quality_0, base.Pointer, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(long*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CharacterObservable.EquipThingFilter>.NativeClassPtr));
				}
			}

			static EquipThingFilter()
			{
				// The lookup depends on CharacterObservable's class pointer, which must already be
				// set when this nested type is resolved.
				Il2CppClassPointerStore<CharacterObservable.EquipThingFilter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterObservable>.NativeClassPtr, "<>c__DisplayClass19_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterObservable.EquipThingFilter>.NativeClassPtr);
				CharacterObservable.EquipThingFilter.NativeFieldInfoPtr_quality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterObservable.EquipThingFilter>.NativeClassPtr, "quality");
				CharacterObservable.EquipThingFilter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterObservable.EquipThingFilter>.NativeClassPtr, 100680368);
				CharacterObservable.EquipThingFilter.NativeMethodInfoPtr__ObserveEquipThing_b__0_Internal_Boolean_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterObservable.EquipThingFilter>.NativeClassPtr, 100680369);
			}

			public EquipThingFilter(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe Quality quality
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CharacterObservable.EquipThingFilter.NativeFieldInfoPtr_quality));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 != IntPtr.Zero) ? new Quality(intPtr2) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(CharacterObservable.EquipThingFilter.NativeFieldInfoPtr_quality)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_quality;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__ObserveEquipThing_b__0_Internal_Boolean_Quality_0;
		}

		/// <summary>
		/// Handles assigned in the static constructor and read by the _…Subject properties. Because
		/// they are readonly, only that constructor can set them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__actionTakenSubject;

		private static readonly IntPtr NativeFieldInfoPtr__cardTakenSubject;

		private static readonly IntPtr NativeFieldInfoPtr__qualityLevelChangeSubject;

		private static readonly IntPtr NativeFieldInfoPtr__equipThingSubject;

		private static readonly IntPtr NativeFieldInfoPtr__unequipThingSubject;

		private static readonly IntPtr NativeFieldInfoPtr__statusChangeSubject;

		private static readonly IntPtr NativeFieldInfoPtr__fuelChangeSubject;

		private static readonly IntPtr NativeFieldInfoPtr__holdChangeSubject;

		private static readonly IntPtr NativeFieldInfoPtr__hullChangeSubject;

		private static readonly IntPtr NativeFieldInfoPtr__crewChangeSubject;

		private static readonly IntPtr NativeFieldInfoPtr__suppliesChangeSubject;

		private static readonly IntPtr NativeFieldInfoPtr__heatChangeSubject;

		private static readonly IntPtr NativeFieldInfoPtr__dockingChangeSubject;

		private static readonly IntPtr NativeFieldInfoPtr__slotChangeSubject;

		private static readonly IntPtr NativeFieldInfoPtr__currentExpChangeSubject;

		private static readonly IntPtr NativeFieldInfoPtr__tutorialsEnabledSubject;

		private static readonly IntPtr NativeFieldInfoPtr__statUpgradesBoughtSubject;

		/// <summary>
		/// Method handles, each bound to one native method by token in the static constructor. The
		/// wrapper members above choose among them by field name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ObserveQualityChange_Public_Virtual_Final_New_IDisposable_Quality_Action_1_CharacterQPossession_0;

		private static readonly IntPtr NativeMethodInfoPtr_ObserveEquipThing_Public_IDisposable_Quality_Action_1_Quality_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_WhenActionTaken_Public_Virtual_Final_New_get_IObservable_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_WhenCardTaken_Public_Virtual_Final_New_get_IObservable_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_WhenEquipmentChange_Public_Virtual_Final_New_get_IObservable_1_Slot_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_WhenQualityLevelChange_Public_Virtual_Final_New_get_IObservable_1_CharacterQPossession_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_WhenEquipThing_Public_Virtual_Final_New_get_IObservable_1_Quality_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_WhenUnequipThing_Public_Virtual_Final_New_get_IObservable_1_Quality_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_WhenStatusChange_Public_Virtual_Final_New_get_IObservable_1_CharacterStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_WhenFuelChange_Public_Virtual_Final_New_get_IObservable_1_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_WhenHullChange_Public_Virtual_Final_New_get_IObservable_1_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_WhenCrewChange_Public_Virtual_Final_New_get_IObservable_1_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_WhenHoldChange_Public_get_IObservable_1_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_WhenSuppliesChange_Public_Virtual_Final_New_get_IObservable_1_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_WhenHeatChange_Public_Virtual_Final_New_get_IObservable_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_WhenCurrentExpChange_Public_Virtual_Final_New_get_IObservable_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_WhenDockingChange_Public_Virtual_Final_New_get_IObservable_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_WhenTutorialsEnabledChange_Public_Virtual_Final_New_get_IObservable_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_WhenStatUpgradesBoughtChange_Public_Virtual_Final_New_get_IObservable_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ActionTaken_Public_Virtual_Final_New_Void_Character_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CardTaken_Public_Virtual_Final_New_Void_Character_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_QualityLevelChange_Public_Virtual_Final_New_Void_Character_CharacterQPossession_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEquipThing_Public_Virtual_Final_New_Void_Character_Quality_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUnequipThing_Public_Virtual_Final_New_Void_Character_Quality_0;

		private static readonly IntPtr NativeMethodInfoPtr_StatusChange_Public_Virtual_Final_New_Void_Character_0;

		private static readonly IntPtr NativeMethodInfoPtr_EquipmentChange_Public_Virtual_Final_New_Void_Slot_0;

		private static readonly IntPtr NativeMethodInfoPtr_FuelChange_Public_Virtual_Final_New_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_HeatChange_Public_Virtual_Final_New_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SuppliesChange_Public_Virtual_Final_New_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_DockingChange_Public_Virtual_Final_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CurrentExpChange_Public_Virtual_Final_New_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_TutorialsEnabledChange_Public_Virtual_Final_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_StatUpgradesBoughtChange_Public_Virtual_Final_New_Void_Int32_0;
	}
}
