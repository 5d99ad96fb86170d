namespace KMPRuntime.Attribute
{
	/// <summary>The control an IViewCtrl attribute names.</summary>
	public enum ViewCtrlType
	{
		Tabular
	}
}
