using Rewired;
using UnhollowerRuntimeLib;

public partial class SwitchControllerApplet
{
	public SwitchControllerApplet() : base(ClassInjector.DerivedConstructorPointer<SwitchControllerApplet>()) { ClassInjector.DerivedConstructorBody(this); }

	/// <summary>A controller was connected or disconnected: the applet is to be reopened.</summary>
	private void OnControllerChanged(ControllerStatusChangedEventArgs args) => this.isDirty = true;
}
