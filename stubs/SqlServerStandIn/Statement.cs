// Stand-in for SQL Server (see SqlServerStandInFactory): one statement of a T-SQL batch, with the
// control flow the programs use: IF <condition> <statement> [ELSE <statement>] and BEGIN ... END.
using System.Collections.Generic;

namespace SqlServerStandIn
{
	public class Statement
	{
		/// <summary>The tokens of a plain statement, or the condition of an IF.</summary>
		public List<Token> Tokens = new List<Token>();
		/// <summary>The statements of a BEGIN ... END block.</summary>
		public List<Statement> Block;
		public Statement Then, Else;

		public bool IsIf { get { return Then != null; } }
	}
}
