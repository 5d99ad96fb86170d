// Stand-in for SQL Server (see SqlServerStandInFactory): the kinds of T-SQL tokens.
namespace SqlServerStandIn
{
	public enum TokenKind
	{
		Word,
		Quoted,
		String,
		Parameter,
		Number,
		Symbol
	}
}
