/*
 * Gives managed code access to a native IL2CPP object of the runtime class LandmarkFinder,
 * forwarding its Start and OnTriggerEnter2D callbacks and three reference fields: a chart
 * controller, a configuration and a CircleCollider2D. The static constructor resolves the class,
 * the three field infos and three method infos once; every member then uses those pointers
 * together with the native object pointer held by the base class. Method calls go through
 * il2cpp_runtime_invoke and rethrow any native exception it reports. Each property reads the
 * reference stored at the field's runtime offset and wraps it, or writes a new one through the GC
 * write barrier.
 */
using System;
using System.Runtime.InteropServices;
using Skyless.Assets.Code.Skyless.Game.Config;
using Skyless.Assets.Code.Skyless.UI.Interfaces;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class LandmarkFinder : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor code.
	/// </summary>
	public LandmarkFinder(IntPtr ptr) : base(ptr)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58440, XrefRangeEnd = 58443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Start has no parameters, so null is passed in place of an argument array; the returned
		// pointer is unused.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LandmarkFinder.NativeMethodInfoPtr_Start_Public_Void_0, obj, null, ref intPtr);
		// Throws a managed exception only when the native call set intPtr to a non-zero exception
		// object.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58443, XrefRangeEnd = 58460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter2D(Collider2D col)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IntPtr.Zero;
		// Single-slot argument array matching the one Collider2D parameter; a null col is passed
		// as a null pointer.
		void** ptr = stackalloc void*[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(col).ToPointer();
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LandmarkFinder.NativeMethodInfoPtr_OnTriggerEnter2D_Public_Void_Collider2D_0, intPtr, ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	public unsafe IChartController _chartController
	{
		get
		{
			// Reads the reference stored at object pointer plus the field offset resolved at
			// runtime for _chartController.
			IntPtr intPtr = new IntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + IL2CPP.il2cpp_field_get_offset(LandmarkFinder.NativeFieldInfoPtr__chartController));
			IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr);
			IChartController result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The interface-typed field is wrapped just like a class field, by building a new
				// IChartController over the pointer read.
				result = new IChartController(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector tracks the new
			// reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, new IntPtr(objectPointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(LandmarkFinder.NativeFieldInfoPtr__chartController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe IConfiguration _configuration
	{
		get
		{
			// Same offset-based read as _chartController, using the _configuration field info.
			IntPtr intPtr = new IntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + IL2CPP.il2cpp_field_get_offset(LandmarkFinder.NativeFieldInfoPtr__configuration));
			IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr);
			IConfiguration result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A fresh wrapper is made on every read, so identity comparisons between two reads
				// of the wrapper objects do not hold.
				result = new IConfiguration(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, new IntPtr(objectPointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(LandmarkFinder.NativeFieldInfoPtr__configuration)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CircleCollider2D collider
	{
		get
		{
			// Reads the collider reference stored at the object pointer plus the runtime offset of
			// the collider field.
			IntPtr intPtr = new IntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + IL2CPP.il2cpp_field_get_offset(LandmarkFinder.NativeFieldInfoPtr_collider));
			IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr);
			CircleCollider2D result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new CircleCollider2D(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing the collider replaces only the native field reference; the component it
			// points to is not created or destroyed here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, new IntPtr(objectPointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(LandmarkFinder.NativeFieldInfoPtr_collider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LandmarkFinder>.NativeClassPtr));
		}
	}

	[CallerCount(63)]
	public unsafe LandmarkFinder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LandmarkFinder>.NativeClassPtr))
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LandmarkFinder.NativeMethodInfoPtr__ctor_Public_Void_0, obj, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static LandmarkFinder()
	{
		Il2CppClassPointerStore<LandmarkFinder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LandmarkFinder");
		// Class initialization runs before any field or method lookup, all of which need the class
		// pointer set just above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LandmarkFinder>.NativeClassPtr);
		// Field infos are looked up by their native field names, so these strings must match the
		// runtime class exactly.
		LandmarkFinder.NativeFieldInfoPtr__chartController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandmarkFinder>.NativeClassPtr, "_chartController");
		LandmarkFinder.NativeFieldInfoPtr__configuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandmarkFinder>.NativeClassPtr, "_configuration");
		LandmarkFinder.NativeFieldInfoPtr_collider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandmarkFinder>.NativeClassPtr, "collider");
		// Method infos are resolved by metadata token rather than by name.
		LandmarkFinder.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandmarkFinder>.NativeClassPtr, 100663643);
		LandmarkFinder.NativeMethodInfoPtr_OnTriggerEnter2D_Public_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandmarkFinder>.NativeClassPtr, 100663644);
		LandmarkFinder.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandmarkFinder>.NativeClassPtr, 100663645);
	}

	/// <summary>
	/// Set once in the static constructor; each property adds this field's runtime offset to the
	/// object pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__chartController;

	private static readonly IntPtr NativeFieldInfoPtr__configuration;

	private static readonly IntPtr NativeFieldInfoPtr_collider;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Public_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
