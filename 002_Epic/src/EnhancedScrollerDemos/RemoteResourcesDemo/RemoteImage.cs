/*
 * Wraps two serializable native classes of the scroller's remote-resources demo: an image record
 * with a url and a size, and a size with x and y. Both read and write their fields directly at
 * offsets of field handles found once in each static constructor. Reference fields are stored
 * through the collector's write barrier, while float fields are written in place. A jump-to demo
 * cell view that copies a data item's text into its label is also defined here.
 */
namespace EnhancedScrollerDemos.RemoteResourcesDemo
{
	// Namespace: EnhancedScrollerDemos.RemoteResourcesDemo
	[System.Serializable]
	public class RemoteImage : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles resolved by name in the static constructor; each access fetches the offset
		/// from them again.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_url;
		private static readonly System.IntPtr NativeFieldInfoPtr_size;

		static RemoteImage()
		{
			// The class pointer must be stored first, because the field lookups below search this
			// class.
			UnhollowerBaseLib.Il2CppClassPointerStore<RemoteImage>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "EnhancedScrollerDemos.RemoteResourcesDemo", "RemoteImage");
			// Runs the native class's static initialization before any field is touched.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<RemoteImage>.NativeClassPtr);
			NativeFieldInfoPtr_url = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<RemoteImage>.NativeClassPtr, "url");
			NativeFieldInfoPtr_size = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<RemoteImage>.NativeClassPtr, "size");
		}

		// Fields
		public unsafe string url
		{
			// Reads the native string pointer at the field's offset and converts it to a managed
			// string.
			get => UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url)));
			set
			{
				System.IntPtr nativePointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value is converted to a native string and stored through the write barrier,
				// so the collector learns of the new reference.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(nativePointer, nativePointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe RemoteImageSize size
		{
			get
			{
				System.IntPtr fieldValue = *(System.IntPtr*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size));
				// An empty field yields null instead of a wrapper around a zero pointer.
				return fieldValue == System.IntPtr.Zero ? null : new RemoteImageSize(fieldValue);
			}
			set
			{
				System.IntPtr nativePointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The plain conversion is used for value, so assigning null clears the field.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(nativePointer, nativePointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Serializers such as JsonUtility create the object through this parameterless
		/// constructor, then fill the public fields, so keep it. No token of the native constructor
		/// is known, so it only allocates the native object.
		/// </summary>
		public RemoteImage() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<RemoteImage>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Wraps an existing native object and allocates nothing.
		/// </summary>
		public RemoteImage(System.IntPtr pointer) : base(pointer)
		{
		}

	}

	// Namespace: EnhancedScrollerDemos.RemoteResourcesDemo
	[System.Serializable]
	public class RemoteImageSize : Il2CppSystem.Object
	{
		private static readonly System.IntPtr NativeFieldInfoPtr_x;
		private static readonly System.IntPtr NativeFieldInfoPtr_y;

		/// <summary>
		/// Same setup as RemoteImage: class pointer, class initialization, then the x and y field
		/// handles.
		/// </summary>
		static RemoteImageSize()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<RemoteImageSize>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "EnhancedScrollerDemos.RemoteResourcesDemo", "RemoteImageSize");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<RemoteImageSize>.NativeClassPtr);
			NativeFieldInfoPtr_x = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<RemoteImageSize>.NativeClassPtr, "x");
			NativeFieldInfoPtr_y = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<RemoteImageSize>.NativeClassPtr, "y");
		}

		// Fields
		public unsafe float x
		{
			get => *(float*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x));
			// A float holds no reference, so it is written straight into the object without a
			// barrier.
			set => *(float*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x)) = value;
		}

		/// <summary>
		/// Field names x and y must match the serialized data's keys, or the values stay at zero.
		/// </summary>
		public unsafe float y
		{
			get => *(float*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y));
			set => *(float*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y)) = value;
		}

		/// <summary>
		/// Allocates the native object only; no native constructor runs, so x and y start at zero.
		/// </summary>
		public RemoteImageSize() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<RemoteImageSize>.NativeClassPtr))
		{
		}

		public RemoteImageSize(System.IntPtr pointer) : base(pointer)
		{
		}

	}

}

namespace EnhancedScrollerDemos.JumpToDemo
{
	// Namespace: EnhancedScrollerDemos.JumpToDemo
	public class CellView : EnhancedUI.EnhancedScroller.EnhancedScrollerCellView
	{
		// Fields
		public UnityEngine.UI.Text cellText;

		public void SetData(EnhancedScrollerDemos.JumpToDemo.Data data)
		{
			// Needs cellText to be assigned and data to be non-null.
			cellText.text = data.cellText;
		}

		/// <summary>
		/// For a class injected from managed code, DerivedConstructorPointer creates the native
		/// object and DerivedConstructorBody binds this instance to it; both are needed when the
		/// managed side creates the view.
		/// </summary>
		public CellView() : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<CellView>())
		{
			UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this);
		}

		/// <summary>
		/// Used when the runtime hands over an existing native cell view to wrap.
		/// </summary>
		public CellView(System.IntPtr pointer) : base(pointer)
		{
		}

	}

}
