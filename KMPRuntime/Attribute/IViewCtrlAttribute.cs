using System;

namespace KMPRuntime.Attribute
{
	/// <summary>Marks a table class with the control that shows it (ViewCtrlType).</summary>
	[AttributeUsage(AttributeTargets.Class, Inherited = false)]
	public sealed class IViewCtrlAttribute : System.Attribute
	{
		public ViewCtrlType ViewCtrlType { get; set; }
	}
}
