/*
 * Defines a serializable requirement type on top of BaseQAssoc, bound to a native IL2CPP class,
 * with optional level bounds and string-valued advanced bounds.
 */
using System;
using Priderel.Core.Interfaces;
using Priderel.Core.QAssoc;
using UnityEngine;
using UnhollowerBaseLib;
namespace Priderel.Core.QAssoc.BaseClasses
{
	[Serializable]
	public class BaseQRequirement : BaseQAssoc
	{
		static BaseQRequirement()
		{
			// Looks up the native class by assembly, namespace and name and caches it for this
			// type before any instance or static member is used.
			Il2CppClassPointerStore<BaseQRequirement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.QAssoc.BaseClasses", "BaseQRequirement");
		}

		/// <summary>
		/// Wraps a native requirement (the wrapper subclasses build on this).
		/// </summary>
		public BaseQRequirement(IntPtr pointer) : base(pointer) { }

		public BaseQRequirement() { }

		protected int? _minLevelForQualityPossessor;

		protected int? _maxLevelForQualityPossessor;

		/// <summary>
		/// Because these members use new, code that holds a BaseQAssoc reference reaches the base
		/// members rather than these.
		/// </summary>
		public new virtual int? MinLevel { get; set; }

		public new virtual int? MaxLevel { get; set; }

		public new virtual string MinAdvanced { get; set; }

		public new virtual string MaxAdvanced { get; set; }
	}
}
