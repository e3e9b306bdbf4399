/*
 * Exposes a native IL2CPP object of class RandomRetriggeredClip to managed code as a Unity
 * MonoBehaviour. Each method hands its call to the native runtime through il2cpp_runtime_invoke
 * and then turns any native exception into a managed one. Each property reads or writes the native
 * object's memory at a field offset. The static constructor, which the runtime runs before any
 * member is used, resolves the class pointer and all field and method handles those members depend
 * on. The nested type wraps the native enumerator that PlayRandom returns, exposing its stepping
 * members and its stored fields.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Audio.Monobehaviors
{
	/// <summary>
	/// Holds only the native pointer kept by the base class and declares no instance fields of its
	/// own, so every property read sees the native object's state at that moment rather than a
	/// managed copy.
	/// </summary>
	public class RandomRetriggeredClip : MonoBehaviour
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119722, XrefRangeEnd = 119733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			// Receives the exception object if the native call throws; it stays zero on success,
			// and RaiseExceptionIfNecessary then has nothing to raise.
			var intPtr = default(IntPtr);
			// No arguments are passed, so the argument array is a null pointer.
			var ptr = (IntPtr*)null;
			// The handle resolved in the static constructor selects the native method, and this
			// wrapper's native pointer is passed as the instance it runs on.
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Must come right after the invoke, so that a failure in native code surfaces to the
			// managed caller as a thrown exception instead of being lost.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119733, XrefRangeEnd = 119735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			var intPtr = default(IntPtr);
			var ptr = (IntPtr*)null;
			// Same invoke-then-check sequence as OnEnable, using the handle resolved for
			// OnDisable.
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native OnDestroy handle with no arguments; nothing is returned, so only
		/// the exception slot is checked.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OnDestroy()
		{
			var intPtr = default(IntPtr);
			var ptr = (IntPtr*)null;
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Stop()
		{
			var intPtr = default(IntPtr);
			var ptr = (IntPtr*)null;
			// Dispatches to the handle resolved for Stop; any state change happens on the native
			// object and is visible afterwards through properties such as IsPlaying.
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns a float computed entirely in native code; the managed side only unboxes the
		/// result.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 119739, RefRangeEnd = 119741, XrefRangeStart = 119735, XrefRangeEnd = 119739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float GetNextTime()
		{
			var intPtr = default(IntPtr);
			var ptr = (IntPtr*)null;
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNextTime_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke hands back value-type results boxed, so the float is read from
			// the payload of the returned box.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns the native enumerator object that PlayRandom produces, wrapped as an
		/// Il2CppSystem IEnumerator; its concrete native class is the one that _PlayRandom_d__12
		/// wraps.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119741, XrefRangeEnd = 119745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator PlayRandom()
		{
			var intPtr = default(IntPtr);
			var ptr = (IntPtr*)null;
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayRandom_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			var intPtr3 = intPtr2;
			Il2CppSystem.Collections.IEnumerator obj;
			// A zero result maps to null, so callers never receive a wrapper around a zero
			// pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				// Wraps the existing native object; no new native object is created here.
				obj = new Il2CppSystem.Collections.IEnumerator(intPtr3);
			}
			return obj;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119745, XrefRangeEnd = 119754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PlaySound()
		{
			var intPtr = default(IntPtr);
			var ptr = (IntPtr*)null;
			// Dispatches to the handle resolved for PlaySound, with the same exception check as
			// the other void calls.
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaySound_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Chains to the IntPtr constructor with a freshly allocated native object of this class,
		/// then runs the native parameterless constructor on it, so both allocation and native
		/// initialisation happen.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119754, XrefRangeEnd = 119757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RandomRetriggeredClip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomRetriggeredClip>.NativeClassPtr))
		{
			var intPtr2 = default(IntPtr);
			var ptr = (IntPtr*)null;
			// Runs the native constructor on the object allocated by the chained call; without it
			// the native fields would keep their allocation defaults.
			var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Resolves the native class from Assembly-CSharp.dll by namespace and name, initialises
		/// it, and then looks up one field handle per wrapped property and one method handle per
		/// wrapped method.
		/// </summary>
		static RandomRetriggeredClip()
		{
			Il2CppClassPointerStore<RandomRetriggeredClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Audio.Monobehaviors", "RandomRetriggeredClip");
			// Ensures the native class's static initialisation has run before any of its fields or
			// methods are reached through the handles below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomRetriggeredClip>.NativeClassPtr);
			// Field handles are looked up by exact name, so each string must match the native
			// field's name for the matching property to reach the right offset.
			NativeFieldInfoPtr_PitchRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomRetriggeredClip>.NativeClassPtr, "PitchRange");
			NativeFieldInfoPtr_TimeRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomRetriggeredClip>.NativeClassPtr, "TimeRange");
			NativeFieldInfoPtr_Clips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomRetriggeredClip>.NativeClassPtr, "Clips");
			NativeFieldInfoPtr__audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomRetriggeredClip>.NativeClassPtr, "_audioSource");
			NativeFieldInfoPtr_oneShot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomRetriggeredClip>.NativeClassPtr, "oneShot");
			NativeFieldInfoPtr_playImmediately = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomRetriggeredClip>.NativeClassPtr, "playImmediately");
			NativeFieldInfoPtr_IsPlaying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomRetriggeredClip>.NativeClassPtr, "IsPlaying");
			// Methods are looked up by token rather than by name, which ties each handle to one
			// specific method of the native class.
			NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomRetriggeredClip>.NativeClassPtr, 100673210);
			NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomRetriggeredClip>.NativeClassPtr, 100673211);
			NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomRetriggeredClip>.NativeClassPtr, 100673212);
			NativeMethodInfoPtr_Stop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomRetriggeredClip>.NativeClassPtr, 100673213);
			NativeMethodInfoPtr_GetNextTime_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomRetriggeredClip>.NativeClassPtr, 100673214);
			NativeMethodInfoPtr_PlayRandom_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomRetriggeredClip>.NativeClassPtr, 100673215);
			NativeMethodInfoPtr_PlaySound_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomRetriggeredClip>.NativeClassPtr, 100673216);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomRetriggeredClip>.NativeClassPtr, 100673217);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the __4__this
		/// getter of the nested type uses it to return the owning instance.
		/// </summary>
		public RandomRetriggeredClip(IntPtr intPtr) : base(intPtr)
		{
		}

		/// <summary>
		/// Builds a runtime Type from the stored class pointer on each read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RandomRetriggeredClip>.NativeClassPtr));

		/// <summary>
		/// Reads and writes the native Vector2 in place at the field's offset from the object's
		/// start, so an assignment takes effect on the native object immediately.
		/// </summary>
		public unsafe Vector2 PitchRange
		{
			get
			{
				// The offset is queried from the field handle on every access rather than cached
				// in a field.
				var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PitchRange));
				return *(Vector2*)ptr;
			}
			set
			{
				*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PitchRange)) = value;
			}
		}

		/// <summary>
		/// Vector2 is a struct returned by value, so changing the returned copy leaves the native
		/// field unchanged until the whole value is assigned back.
		/// </summary>
		public unsafe Vector2 TimeRange
		{
			get
			{
				var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeRange));
				return *(Vector2*)ptr;
			}
			set
			{
				*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeRange)) = value;
			}
		}

		/// <summary>
		/// Each read builds a new managed wrapper around the same native array, so two reads give
		/// distinct managed objects for one native array.
		/// </summary>
		public unsafe Il2CppReferenceArray<AudioClip> Clips
		{
			get
			{
				var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Clips));
				var intPtr = *(IntPtr*)ptr;
				Il2CppReferenceArray<AudioClip> result;
				// A stored zero pointer means no array is assigned, and it is reported as null.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppReferenceArray<AudioClip>(intPtr);
				}
				return result;
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through il2cpp_gc_wbarrier_set_field so the native
				// garbage collector learns of the new reference; Il2CppObjectBaseToPtr lets a null
				// value be stored as a zero pointer, while this must be non-null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Clips)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a native AudioSource component, read and written with the same null mapping
		/// and write barrier as Clips.
		/// </summary>
		public unsafe AudioSource _audioSource
		{
			get
			{
				var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__audioSource));
				var intPtr = *(IntPtr*)ptr;
				AudioSource result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A fresh AudioSource wrapper is made over the native pointer on every read.
					result = new AudioSource(intPtr);
				}
				return result;
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__audioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read and written as a single byte at the field's offset, matching the one-byte size of a
		/// C# bool.
		/// </summary>
		public unsafe bool oneShot
		{
			get
			{
				var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oneShot));
				return *(bool*)ptr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oneShot)) = value;
			}
		}

		/// <summary>
		/// Same in-place byte access as oneShot; a managed write changes the flag stored on the
		/// native object directly.
		/// </summary>
		public unsafe bool playImmediately
		{
			get
			{
				var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playImmediately));
				return *(bool*)ptr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playImmediately)) = value;
			}
		}

		/// <summary>
		/// Stored on the native object, so its value reflects whatever the native methods last
		/// wrote, and a managed write overwrites that flag directly.
		/// </summary>
		public unsafe bool IsPlaying
		{
			get
			{
				var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPlaying));
				return *(bool*)ptr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPlaying)) = value;
			}
		}

		/// <summary>
		/// Field handles filled once by the static constructor and shared by all instances; being
		/// readonly, they cannot change after that.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_PitchRange;
		private static readonly IntPtr NativeFieldInfoPtr_TimeRange;
		private static readonly IntPtr NativeFieldInfoPtr_Clips;
		private static readonly IntPtr NativeFieldInfoPtr__audioSource;
		private static readonly IntPtr NativeFieldInfoPtr_oneShot;
		private static readonly IntPtr NativeFieldInfoPtr_playImmediately;
		private static readonly IntPtr NativeFieldInfoPtr_IsPlaying;
		/// <summary>
		/// Method handles used by the invoke calls above, likewise set once in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Stop_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetNextTime_Private_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_PlayRandom_Private_IEnumerator_0;
		private static readonly IntPtr NativeMethodInfoPtr_PlaySound_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps the native enumerator class that is nested inside RandomRetriggeredClip; managed
		/// code can step it, read its current value, and reach its stored fields.
		/// </summary>
		[ObfuscatedName("Skyless.Assets.Code.Skyless.Audio.Monobehaviors.RandomRetriggeredClip/<PlayRandom>d__12")]
		public sealed class _PlayRandom_d__12 : Il2CppSystem.Object
		{
			/// <summary>
			/// Unlike the outer class, every call here is resolved through
			/// il2cpp_object_get_virtual_method, so the implementation that runs is the one for the
			/// object's actual native class.
			/// </summary>
			[CallerCount(8699)]
			public unsafe void System_IDisposable_Dispose()
			{
				var intPtr = default(IntPtr);
				var ptr = (IntPtr*)null;
				// Looks up the virtual implementation for this object's class first, then invokes
				// it with no arguments.
				var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native enumerator one step and returns its bool result, unboxed in the
			/// same way as GetNextTime's float.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119703, XrefRangeEnd = 119718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				var intPtr = default(IntPtr);
				var ptr = (IntPtr*)null;
				var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Reads the current value through the generic interface's getter handle; a zero result
			/// becomes null, anything else becomes a new Il2CppSystem.Object wrapper.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(20)]
				get
				{
					var intPtr = default(IntPtr);
					var ptr = (IntPtr*)null;
					var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					var intPtr3 = intPtr2;
					Il2CppSystem.Object obj;
					if (intPtr2 == IntPtr.Zero)
					{
						obj = null;
					}
					else
					{
						obj = new Il2CppSystem.Object(intPtr3);
					}
					return obj;
				}
			}

			/// <summary>
			/// Forwards to the native Reset implementation found through virtual lookup; any effect
			/// it has belongs to the native code.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119718, XrefRangeEnd = 119722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				var intPtr = default(IntPtr);
				var ptr = (IntPtr*)null;
				var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Goes through the non-generic interface's getter, a separate native method from the
			/// generic Current above, with the same null mapping.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(20)]
				get
				{
					var intPtr = default(IntPtr);
					var ptr = (IntPtr*)null;
					var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					var intPtr3 = intPtr2;
					Il2CppSystem.Object obj;
					if (intPtr2 == IntPtr.Zero)
					{
						obj = null;
					}
					else
					{
						obj = new Il2CppSystem.Object(intPtr3);
					}
					return obj;
				}
			}

			/// <summary>
			/// Looks up the nested type by its native name under the outer class pointer, so that
			/// pointer must already be set when this runs.
			/// </summary>
			static _PlayRandom_d__12()
			{
				Il2CppClassPointerStore<_PlayRandom_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RandomRetriggeredClip>.NativeClassPtr, "<PlayRandom>d__12");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlayRandom_d__12>.NativeClassPtr);
				// Field names are matched exactly as the native class spells them, angle brackets
				// included.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayRandom_d__12>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayRandom_d__12>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayRandom_d__12>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr__t_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayRandom_d__12>.NativeClassPtr, "<t>5__2");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayRandom_d__12>.NativeClassPtr, 100680973);
				// As in the outer class, method handles are resolved by token against this nested
				// class pointer.
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayRandom_d__12>.NativeClassPtr, 100680974);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayRandom_d__12>.NativeClassPtr, 100680975);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayRandom_d__12>.NativeClassPtr, 100680976);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayRandom_d__12>.NativeClassPtr, 100680977);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayRandom_d__12>.NativeClassPtr, 100680978);
			}

			/// <summary>
			/// Wraps an existing native enumerator pointer, such as one returned by PlayRandom,
			/// without creating a new native object.
			/// </summary>
			public _PlayRandom_d__12(IntPtr intPtr) : base(intPtr)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RandomRetriggeredClip._PlayRandom_d__12>.NativeClassPtr));

			/// <summary>
			/// Raw int read and written in place; a managed write changes the value the native
			/// enumerator has stored between steps.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)ptr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Reference field with the same null mapping on read and write barrier on write as the
			/// outer class's Clips property.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					var intPtr = *(IntPtr*)ptr;
					Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr);
					}
					return result;
				}
				set
				{
					var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Returns a new RandomRetriggeredClip wrapper over the stored native pointer via the
			/// IntPtr constructor, so no native RandomRetriggeredClip is created or initialised.
			/// </summary>
			public unsafe RandomRetriggeredClip __4__this
			{
				get
				{
					var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					var intPtr = *(IntPtr*)ptr;
					RandomRetriggeredClip result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new RandomRetriggeredClip(intPtr);
					}
					return result;
				}
				set
				{
					var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Float stored on the native enumerator, accessed in place at its offset like the
			/// outer class's value fields.
			/// </summary>
			public unsafe float _t_5__2
			{
				get
				{
					var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__2));
					return *(float*)ptr;
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__2)) = value;
				}
			}

			/// <summary>
			/// Handles for the nested class, set once by its static constructor and shared by all
			/// of its wrappers.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr__t_5__2;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
