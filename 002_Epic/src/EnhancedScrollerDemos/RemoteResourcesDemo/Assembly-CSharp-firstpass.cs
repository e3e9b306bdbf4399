namespace EnhancedScrollerDemos.RemoteResourcesDemo
{
	// Namespace: EnhancedScrollerDemos.RemoteResourcesDemo
	[System.Serializable]
	public class RemoteImage : Il2CppSystem.Object
	{
		// Fields
		public string url;
		public RemoteImageSize size;

		/// <summary>
		/// Serializers such as JsonUtility create the object through this parameterless
		/// constructor, then fill the public fields, so keep it.
		/// </summary>
		public RemoteImage() : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<RemoteImage>())
		{
			UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this);
		}

		public RemoteImage(System.IntPtr pointer) : base(pointer)
		{
		}

	}

	// Namespace: EnhancedScrollerDemos.RemoteResourcesDemo
	[System.Serializable]
	public class RemoteImageSize : Il2CppSystem.Object
	{
		// Fields
		public float x;
		/// <summary>
		/// Field names x and y must match the serialized data's keys, or the values stay at zero.
		/// </summary>
		public float y;

		public RemoteImageSize() : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<RemoteImageSize>())
		{
			UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this);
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
		}

		public CellView() : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<CellView>())
		{
			UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this);
		}

		public CellView(System.IntPtr pointer) : base(pointer)
		{
		}

	}

}
