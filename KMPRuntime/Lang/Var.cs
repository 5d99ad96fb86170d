namespace KMPRuntime.Lang
{
	/// <summary>
	/// The logical constants as the generated code writes them (Var.True, Var.False), e.g. in
	/// iBrows_100_150's Browse_SLOW_Rejestr_temat.
	/// </summary>
	public static class Var
	{
		public const bool True = true;
		public const bool False = false;
	}
}
