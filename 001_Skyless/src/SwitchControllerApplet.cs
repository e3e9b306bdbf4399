/*
 * Builds a comma-separated list with one entry per player from Rewired's joystick assignments, and
 * passes it to a native controller applet call. Start subscribes to controller connect and
 * disconnect events and sets initialized only if both subscriptions succeed. Update calls the
 * applet when isDirty and initialized are set and the level GUI's controller-waiting text is
 * active. It also refreshes isDocked every frame.
 */
using System;
using Rewired;
using UnityEngine;
using uOS_controls;

public partial class SwitchControllerApplet : MonoBehaviour
{
	public SwitchControllerApplet(System.IntPtr pointer) : base(pointer) { }

	private void Start()
	{
		try
		{
			ReInput.add_ControllerConnectedEvent((Action<ControllerStatusChangedEventArgs>)this.OnControllerChanged);
			ReInput.add_ControllerDisconnectedEvent((Action<ControllerStatusChangedEventArgs>)this.OnControllerChanged);
			this.initialized = true;
		}
		catch
		{
			this.initialized = false;
		}
	}

	private void Update()
	{
		if (this.isDirty && this.initialized && GUIManagerLevel._instance.guiTextControllerWaiting.activeSelf)
		{
			this.CallControllerApplet();
			this.isDirty = false;
		}
		this.isDocked = Native.isConsoleDocked();
	}

	public bool CallControllerApplet()
	{
		// Cleared before the native call, so a direct caller also uses up any pending Update
		// request.
		this.isDirty = false;
		return SwitchControllerAppletNative.CallControllerApplet(this.GetPlayerConfiguration());
	}

	public string GetPlayerConfiguration()
	{
		string text = string.Empty;
		int num = 0;
		// Each entry is the count of joysticks held by earlier players, or -1 for the player with
		// id 0 when it has none. With joysticks 0, 2 and 1 for ids 0, 1 and 2, the result is
		// "-1,0,2".
		for (int i = 0; i < ReInput.players.playerCount; i++)
		{
			int num2 = 0;
			for (int j = 0; j < ReInput.players.Players[i].controllers.joystickCount; j++)
			{
				if (ReInput.players.Players[i].controllers.Joysticks[j].type == ControllerType.Joystick)
				{
					num2++;
				}
			}
			if (ReInput.players.Players[i].id == 0 && num2 == 0)
			{
				text += "-1";
				num += num2;
			}
			else
			{
				text += num.ToString();
				num += num2;
			}
			if (i < ReInput.players.playerCount - 1)
			{
				text += ",";
			}
		}
		JoystickModel.Log("Config: " + text);
		return text;
	}

	[NonSerialized]
	public static SwitchControllerApplet _instance;

	[NonSerialized]
	public bool isDirty;

	[NonSerialized]
	public bool initialized;

	[NonSerialized]
	public bool isDocked;
}
