// Stand-in for SQL Server (see SqlServerStandInFactory): splits a T-SQL batch into statements.
// T-SQL needs no ';' between statements, so a statement also ends where a keyword starts the next
// one ("INSERT ... VALUES (...) SELECT SCOPE_IDENTITY()").
using System;
using System.Collections.Generic;

namespace SqlServerStandIn
{
	public class TSqlParser
	{
		private static readonly HashSet<string> Starters = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
		{
			"SELECT", "INSERT", "UPDATE", "DELETE", "CREATE", "ALTER", "DROP", "TRUNCATE",
			"IF", "BEGIN", "DECLARE", "SET", "EXEC", "EXECUTE", "COMMIT", "ROLLBACK", "PRINT", "RETURN"
		};

		private readonly List<Token> tokens;
		private int position;

		private TSqlParser(List<Token> tokens)
		{
			this.tokens = tokens;
		}

		public static List<Statement> Parse(string sql)
		{
			var parser = new TSqlParser(Token.Tokenize(sql));
			List<Statement> result = parser.ParseList(false);
			if (parser.position < parser.tokens.Count)
				throw new InvalidOperationException("Incorrect syntax near '" + parser.tokens[parser.position].Text + "'.");
			return result;
		}

		private Token Current { get { return position < tokens.Count ? tokens[position] : null; } }

		private Token Peek(int offset)
		{
			return position + offset < tokens.Count ? tokens[position + offset] : null;
		}

		private List<Statement> ParseList(bool inBlock)
		{
			var list = new List<Statement>();
			while (true)
			{
				while (Current != null && Current.IsSymbol(";"))
					position++;
				if (Current == null)
				{
					if (inBlock)
						throw new InvalidOperationException("Incorrect syntax: BEGIN without END.");
					return list;
				}
				if (Current.Is("END"))
				{
					if (!inBlock)
						throw new InvalidOperationException("Incorrect syntax near 'END'.");
					return list;
				}
				list.Add(ParseStatement());
			}
		}

		private Statement ParseStatement()
		{
			while (Current != null && Current.IsSymbol(";"))
				position++;
			if (Current == null)
				throw new InvalidOperationException("Incorrect syntax: statement expected.");
			var statement = new Statement();
			if (Current.Is("IF"))
			{
				position++;
				int depth = 0;
				while (Current != null)
				{
					if (Current.IsSymbol("(")) depth++;
					else if (Current.IsSymbol(")")) depth--;
					else if (depth == 0 && Current.Kind == TokenKind.Word && Starters.Contains(Current.Text))
						break;
					statement.Tokens.Add(Current);
					position++;
				}
				statement.Then = ParseStatement();
				while (Current != null && Current.IsSymbol(";") && Peek(1) != null && Peek(1).Is("ELSE"))
					position++;
				if (Current != null && Current.Is("ELSE"))
				{
					position++;
					statement.Else = ParseStatement();
				}
				return statement;
			}
			if (Current.Is("BEGIN") && !(Peek(1) != null && (Peek(1).Is("TRAN") || Peek(1).Is("TRANSACTION"))))
			{
				position++;
				statement.Block = ParseList(true);
				position++;
				return statement;
			}
			int parens = 0, cases = 0;
			while (Current != null)
			{
				Token token = Current;
				if (token.IsSymbol("(")) parens++;
				else if (token.IsSymbol(")")) parens--;
				else if (parens == 0)
				{
					if (token.IsSymbol(";"))
						break;
					if (token.Is("CASE")) cases++;
					else if (token.Is("END"))
					{
						if (cases == 0) break;
						cases--;
					}
					else if (token.Is("ELSE") && cases == 0)
						break;
					else if (statement.Tokens.Count > 0 && token.Kind == TokenKind.Word && Starters.Contains(token.Text)
						&& !Continues(statement.Tokens, token))
						break;
				}
				statement.Tokens.Add(token);
				position++;
			}
			return statement;
		}

		/// <summary>Whether a keyword that can start a statement belongs to the statement so far.</summary>
		private static bool Continues(List<Token> sofar, Token keyword)
		{
			Token first = sofar[0];
			Token last = sofar[sofar.Count - 1];
			if (keyword.Is("SELECT"))
			{
				if (last.Is("UNION") || last.Is("ALL") || last.Is("EXCEPT") || last.Is("INTERSECT") || last.Is("AS"))
					return true;
				return first.Is("INSERT") && !sofar.Exists(t => t.Is("VALUES") || t.Is("SELECT"));
			}
			if (keyword.Is("SET"))
				return first.Is("UPDATE") && !sofar.Exists(t => t.Is("SET"));
			if (keyword.Is("IF"))
				return last.Is("TABLE") || last.Is("INDEX") || last.Is("VIEW");
			if (keyword.Is("DELETE") || keyword.Is("UPDATE"))
				return last.Is("ON");
			return false;
		}
	}
}
