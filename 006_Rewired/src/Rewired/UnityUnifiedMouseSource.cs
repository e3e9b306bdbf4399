/*
 * Provides a mouse input source whose buffers hold no axes or buttons, while exposing the current
 * Unity mouse position and a shared hardware map with two axis element maps. Each UpdateInputData
 * call runs RefreshInternal. On first use, or after Clear, RefreshInternal builds a data set of
 * three buffers, then advances it and moves to the next buffer. Clear drops that data set and the
 * per-frame arrays and marks the source inactive, and both Dispose and the finalizer end in Clear.
 */
using System;
using UnityEngine;

namespace Rewired
{
	[UnhollowerRuntimeLib.Il2CppImplements(typeof(Rewired.Interfaces.IUnifiedMouseSource))]
	public partial class UnityUnifiedMouseSource : Il2CppSystem.Object, IDisposable
	{
		/// <summary>
		/// Shared by all instances and filled by whichever runs first, the hardwareMap getter or
		/// RefreshInternal; Clear does not reset it.
		/// </summary>
		private static HardwareControllerMap_Game DefaultHardwareMap;

		private UpdateLoopDataSet<InputDataBuffer> UpdateLoopData;

		private float[] AxisValues;

		private bool[] ButtonStates;

		private bool IsActive;

		public InputSource inputSource
		{
			get
			{
				return InputSource.UNKNOWN;
			}
		}

		public HardwareControllerMap_Game hardwareMap
		{
			get
			{
				if (UnityUnifiedMouseSource.DefaultHardwareMap == null)
				{
					UnityUnifiedMouseSource.DefaultHardwareMap = UnityUnifiedMouseSource.GetDefaultHardwareMap();
				}
				return UnityUnifiedMouseSource.DefaultHardwareMap;
			}
		}

		/// <summary>
		/// Both counts are zero, so every InputDataBuffer built by RefreshInternal has empty Axes
		/// and Buttons arrays.
		/// </summary>
		public int buttonCount
		{
			get
			{
				return 0;
			}
		}

		public int axisCount
		{
			get
			{
				return 0;
			}
		}

		public Vector2 mousePosition
		{
			get
			{
				// Input.mousePosition is a Vector3, and the implicit conversion to Vector2 drops
				// its z component.
				return Input.mousePosition;
			}
		}

		public UnityUnifiedMouseSource(IntPtr pointer) : base(pointer) { }

		public UnityUnifiedMouseSource() : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<UnityUnifiedMouseSource>())
		{
			UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this);
		}

		~UnityUnifiedMouseSource()
		{
			this.Dispose(false);
		}

		/// <summary>
		/// The update loop is read from dataUpdater, but nothing is written to the updater here;
		/// only the internal refresh runs.
		/// </summary>
		public void UpdateInputData(ControllerDataUpdater dataUpdater)
		{
			UpdateLoopType updateLoop = dataUpdater.updateLoop;
			this.RefreshInternal();
		}

		/// <summary>
		/// Calling this again is harmless, and because IsActive becomes false, the next refresh
		/// rebuilds the three buffers from scratch.
		/// </summary>
		public void Clear()
		{
			if (this.UpdateLoopData != null)
			{
				this.UpdateLoopData = null;
			}
			this.IsActive = false;
			if (this.AxisValues != null)
			{
				this.AxisValues = null;
			}
			if (this.ButtonStates != null)
			{
				this.ButtonStates = null;
			}
		}

		public void Dispose()
		{
			this.Dispose(true);
		}

		/// <summary>
		/// Releases the buffered data; the finalizer passes false, Dispose passes true.
		/// </summary>
		private void Dispose(bool disposing)
		{
			this.Clear();
		}

		private void RefreshInternal()
		{
			// The first refresh lazily builds three data points and the shared hardware map; Clear
			// resets this flag so the data set is rebuilt on the next refresh.
			bool flag = !this.IsActive;
			if (flag)
			{
				this.IsActive = true;
				this.UpdateLoopData = new UpdateLoopDataSet<InputDataBuffer>();
				this.UpdateLoopData.AddDataPoint(new InputDataBuffer(this.axisCount, this.buttonCount));
				this.UpdateLoopData.AddDataPoint(new InputDataBuffer(this.axisCount, this.buttonCount));
				this.UpdateLoopData.AddDataPoint(new InputDataBuffer(this.axisCount, this.buttonCount));
				bool flag2 = UnityUnifiedMouseSource.DefaultHardwareMap == null;
				if (flag2)
				{
					UnityUnifiedMouseSource.DefaultHardwareMap = UnityUnifiedMouseSource.GetDefaultHardwareMap();
				}
			}
			// The data set is advanced before NextDataPointAutoSwitch selects the next buffer, and
			// the factory passed in builds a buffer with no axes and no buttons.
			this.UpdateLoopData.Update();
			UpdateLoopDataSet<InputDataBuffer> updateLoopDataSet = this.UpdateLoopData;
			updateLoopDataSet.NextDataPointAutoSwitch(() => new InputDataBuffer(0, 0));
			this.AxisValues = null;
			this.ButtonStates = null;
		}

		private static HardwareControllerMap_Game GetDefaultHardwareMap()
		{
			ControllerMap_Game controllerMap_Game = ControllerMap_Game.LegacyMouse();
			HardwareControllerMap_Core hardwareControllerMap_Core = new HardwareControllerMap_Core(-305419896, 0, 2);
			// Axis element 0 maps to 0 and 1 maps to 1, both with empty names, and the button map
			// array below is empty.
			hardwareControllerMap_Core.AxisElementMaps = new AxisElementMap_Core[]
			{
				new AxisElementMap_Core(0, 0, string.Empty, ControllerElementType.Axis),
				new AxisElementMap_Core(1, 1, string.Empty, ControllerElementType.Axis)
			};
			hardwareControllerMap_Core.ButtonElementMaps = new ButtonElementMap_Core[0];
			// Pairs the core element maps with the controller map from
			// ControllerMap_Game.LegacyMouse.
			return new HardwareControllerMap_Game(hardwareControllerMap_Core, controllerMap_Game);
		}

		public class InputDataBuffer
		{
			public float[] Axes;

			public bool[] Buttons;

			public InputDataBuffer(int axisCount, int buttonCount)
			{
				this.Axes = new float[axisCount];
				this.Buttons = new bool[buttonCount];
			}

			/// <summary>
			/// Copies only as many entries as this buffer holds, so each source array must be at
			/// least that long or indexing throws IndexOutOfRangeException.
			/// </summary>
			public void LoadValues(bool[] buttons, float[] axes)
			{
				for (int i = 0; i < this.Axes.Length; i++)
				{
					this.Axes[i] = axes[i];
				}
				for (int j = 0; j < this.Buttons.Length; j++)
				{
					this.Buttons[j] = buttons[j];
				}
			}

			/// <summary>
			/// Only non-zero axes and pressed buttons are sent, so zero or false entries leave the
			/// updater's value at that index untouched by this call.
			/// </summary>
			public void UpdateFromData(ControllerDataUpdater dataUpdater)
			{
				for (int i = 0; i < this.Axes.Length; i++)
				{
					bool flag = this.Axes[i] != 0f;
					if (flag)
					{
						dataUpdater.SetAxisValue(i, this.Axes[i]);
					}
				}
				for (int j = 0; j < this.Buttons.Length; j++)
				{
					bool flag2 = this.Buttons[j];
					if (flag2)
					{
						dataUpdater.SetButtonValue(j, this.Buttons[j]);
					}
				}
			}

			public void Reset()
			{
			}

			public void Commit()
			{
			}
		}
	}
}
