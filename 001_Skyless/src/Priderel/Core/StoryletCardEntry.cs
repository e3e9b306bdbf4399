/*
 * Holds one storylet card's root event, setting, character and timestamp as overridable properties
 * on an Entity.
 */
using System;

namespace Priderel.Core;

public class StoryletCardEntry : Entity
{
	public virtual Event RootEvent
	{
		get;
		set;
	}
	public virtual Setting Setting
	{
		get;
		set;
	}
	public virtual Character Character
	{
		get;
		set;
	}
	public virtual DateTime AtDateTime
	{
		get;
		set;
	}
}
