using System;

namespace KMPRuntime.UI
{
	/// <summary>
	/// Names the control and the event a form's method handles (iPobr_PAR_Wydr_WYDRUK marks its
	/// key and button handlers so); the form wires the event itself.
	/// </summary>
	[AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
	public sealed class ControlEventHandlerAttribute : System.Attribute
	{
		public ControlEventHandlerAttribute(string controlName, string eventName)
		{
			ControlName = controlName;
			EventName = eventName;
		}

		public string ControlName { get; private set; }
		public string EventName { get; private set; }
	}
}
