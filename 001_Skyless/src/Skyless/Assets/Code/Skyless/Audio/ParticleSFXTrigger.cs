/*
 * Wraps a native IL2CPP object of a Unity component so managed code can run its Start and Update
 * and read or write its three fields through raw pointers into the native object. The static
 * constructor resolves the native class, the field handles and the method handles once. Each
 * accessor and method after that uses those cached handles. Methods forward to the native code
 * with no arguments and rethrow any native exception as a managed one. Fields are read and written
 * at the offset the runtime reports for each field handle.
 */
using System;
using Skyless.Assets.Code.Skyless.Audio.Monobehaviors;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Audio
{
	public class ParticleSFXTrigger : MonoBehaviour
	{
		[CallerCount(8699)]
		public unsafe void Start()
		{
			// The result is discarded; the call only makes a wrapper with no native pointer throw
			// before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// No arguments are passed, so the argument array is null; the runtime writes a
			// non-zero pointer into intPtr if the native method throws.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ParticleSFXTrigger.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			// Turns a non-zero exception pointer from the invoke into a managed exception, so
			// native failures are not silently ignored.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118665, XrefRangeEnd = 118671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Same forwarding as Start, using the Update method handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ParticleSFXTrigger.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static ParticleSFXTrigger()
		{
			// The class is found by assembly, namespace and name, and must be resolved first
			// because every later lookup takes this pointer.
			Il2CppClassPointerStore<ParticleSFXTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Audio", "ParticleSFXTrigger");
			// Runs the native class initializer before any field or method of the class is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSFXTrigger>.NativeClassPtr);
			ParticleSFXTrigger.NativeFieldInfoPtr_RandomClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSFXTrigger>.NativeClassPtr, "RandomClip");
			ParticleSFXTrigger.NativeFieldInfoPtr_particleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSFXTrigger>.NativeClassPtr, "particleSystem");
			ParticleSFXTrigger.NativeFieldInfoPtr__numberOfParticles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSFXTrigger>.NativeClassPtr, "_numberOfParticles");
			// Method handles are looked up by metadata token, not by name.
			ParticleSFXTrigger.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSFXTrigger>.NativeClassPtr, 100673070);
			ParticleSFXTrigger.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSFXTrigger>.NativeClassPtr, 100673071);
			ParticleSFXTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSFXTrigger>.NativeClassPtr, 100673072);
		}

		[CallerCount(63)]
		public unsafe ParticleSFXTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleSFXTrigger>.NativeClassPtr))
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ParticleSFXTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public ParticleSFXTrigger(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ParticleSFXTrigger>.NativeClassPtr));
			}
		}

		public unsafe RandomClip RandomClip
		{
			get
			{
				// The field address is the object's base pointer plus the runtime-reported offset
				// of the field.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ParticleSFXTrigger.NativeFieldInfoPtr_RandomClip));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				RandomClip result;
				// A zero pointer maps to null instead of a wrapper around nothing.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read builds a new wrapper, so two reads return distinct managed objects
					// around the same native one.
					result = new RandomClip(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ParticleSFXTrigger.NativeFieldInfoPtr_RandomClip)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ParticleSystem particleSystem
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ParticleSFXTrigger.NativeFieldInfoPtr_particleSystem));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ParticleSystem result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ParticleSystem(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ParticleSFXTrigger.NativeFieldInfoPtr_particleSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int _numberOfParticles
		{
			get
			{
				// The int field is read and written directly, with no write barrier, because it
				// holds no object reference.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ParticleSFXTrigger.NativeFieldInfoPtr__numberOfParticles));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ParticleSFXTrigger.NativeFieldInfoPtr__numberOfParticles)) = value;
			}
		}

		/// <summary>
		/// The handles below are set only in the static constructor and are shared by every
		/// instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_RandomClip;

		private static readonly IntPtr NativeFieldInfoPtr_particleSystem;

		private static readonly IntPtr NativeFieldInfoPtr__numberOfParticles;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
