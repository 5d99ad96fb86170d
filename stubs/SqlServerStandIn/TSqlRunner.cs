// Stand-in for SQL Server (see SqlServerStandInFactory): runs a parsed T-SQL batch on SQLite.
// It translates what SQLite lacks or spells otherwise:
//  - CREATE TABLE: IDENTITY(seed,step) columns (kept as int, numbered by a trigger and the table
//    __kmp_identity so that, as in SQL Server, numbers are not reused), text columns compared as
//    SQL Server's default collation does (COLLATE SQLSERVER: case and trailing spaces ignored),
//    CLUSTERED/NONCLUSTERED, ON [PRIMARY], (max);
//  - ALTER TABLE ... ADD CONSTRAINT name PRIMARY KEY|UNIQUE (...) as a unique index, recorded in
//    __kmp_constraints; ALTER TABLE ... ADD column;
//  - INFORMATION_SCHEMA.TABLES / TABLE_CONSTRAINTS / COLUMNS as views; dbo. prefixes;
//  - SCOPE_IDENTITY() and @@IDENTITY (the identity of the last INSERT on this connection);
//  - ISNULL, LEN, GETDATE(), CONVERT(type, x), TOP n, WITH (NOLOCK), + between texts; DATEADD,
//    YEAR and PATINDEX are SQLite functions of the stand-in;
//  - IF / ELSE / BEGIN ... END, DECLARE and SET of @variables, BEGIN/COMMIT/ROLLBACK TRAN.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.Linq;
using System.Text;
using Mono.Data.Sqlite;

namespace SqlServerStandIn
{
	public class TSqlRunner
	{
		public const string ScopeIdentityParameter = "@__kmp_scope_identity";

		private static readonly HashSet<string> TextTypes = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
		{
			"char", "varchar", "nchar", "nvarchar", "text", "ntext", "sysname"
		};

		private static readonly HashSet<string> TextFunctions = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
		{
			"LTRIM", "RTRIM", "TRIM", "SUBSTRING", "SUBSTR", "UPPER", "LOWER", "REPLACE", "REPLICATE", "SPACE", "CHAR", "NCHAR"
		};

		private readonly SqliteConnection connection;
		private readonly Dictionary<string, object> variables = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
		private object scopeIdentity = DBNull.Value;

		public TSqlRunner(SqliteConnection connection)
		{
			this.connection = connection;
		}

		private SqliteTransaction transaction;

		/// <summary>The open transaction; one that the caller has committed or rolled back through its
		/// DbTransaction counts as none.</summary>
		public SqliteTransaction Transaction
		{
			get
			{
				if (transaction != null && transaction.Connection == null)
					transaction = null;
				return transaction;
			}
			set { transaction = value; }
		}

		/// <summary>Prepares a freshly opened database file: the bookkeeping tables and the views.</summary>
		public static void Prepare(SqliteConnection connection)
		{
			using (var command = connection.CreateCommand())
			{
				command.CommandText =
					"PRAGMA busy_timeout = 10000;" +
					"CREATE TABLE IF NOT EXISTS __kmp_identity (tbl TEXT COLLATE SQLSERVER PRIMARY KEY, col TEXT, seed INTEGER, step INTEGER, last INTEGER);" +
					"CREATE TABLE IF NOT EXISTS __kmp_constraints (tbl TEXT COLLATE SQLSERVER, name TEXT COLLATE SQLSERVER, type TEXT COLLATE SQLSERVER);" +
					"CREATE TEMP VIEW IF NOT EXISTS __kmp_is_tables AS SELECT 'dbo' AS TABLE_CATALOG, 'dbo' AS TABLE_SCHEMA, name COLLATE SQLSERVER AS TABLE_NAME," +
					" CASE type WHEN 'view' THEN 'VIEW' ELSE 'BASE TABLE' END AS TABLE_TYPE FROM main.sqlite_master" +
					" WHERE type IN ('table', 'view') AND substr(name, 1, 6) <> '__kmp_' AND substr(name, 1, 7) <> 'sqlite_';" +
					"CREATE TEMP VIEW IF NOT EXISTS __kmp_is_table_constraints AS SELECT 'dbo' AS CONSTRAINT_SCHEMA, name AS CONSTRAINT_NAME," +
					" 'dbo' AS TABLE_SCHEMA, tbl AS TABLE_NAME, type AS CONSTRAINT_TYPE FROM main.__kmp_constraints;" +
					"CREATE TEMP VIEW IF NOT EXISTS __kmp_is_columns AS SELECT 'dbo' AS TABLE_SCHEMA, m.name COLLATE SQLSERVER AS TABLE_NAME," +
					" p.name COLLATE SQLSERVER AS COLUMN_NAME, p.cid + 1 AS ORDINAL_POSITION, p.type AS DATA_TYPE," +
					" CASE p.\"notnull\" WHEN 0 THEN 'YES' ELSE 'NO' END AS IS_NULLABLE" +
					" FROM main.sqlite_master m, pragma_table_info(m.name) p" +
					" WHERE m.type = 'table' AND substr(m.name, 1, 6) <> '__kmp_' AND substr(m.name, 1, 7) <> 'sqlite_';";
				command.ExecuteNonQuery();
			}
		}

		/// <summary>
		/// Runs the batch; every statement that yields rows adds a table to the result.
		/// </summary>
		public List<DataTable> Run(string sql, DbParameterCollection parameters, out int recordsAffected)
		{
			var results = new List<DataTable>();
			int affected = -1;
			foreach (Statement statement in TSqlParser.Parse(sql))
				Run(statement, parameters, results, ref affected);
			recordsAffected = affected;
			return results;
		}

		private void Run(Statement statement, DbParameterCollection parameters, List<DataTable> results, ref int affected)
		{
			if (statement.Block != null)
			{
				foreach (Statement inner in statement.Block)
					Run(inner, parameters, results, ref affected);
				return;
			}
			if (statement.IsIf)
			{
				var condition = new List<Token>();
				condition.Add(new Token(TokenKind.Word, "SELECT"));
				condition.Add(new Token(TokenKind.Word, "CASE"));
				condition.Add(new Token(TokenKind.Word, "WHEN"));
				condition.AddRange(Translate(statement.Tokens));
				condition.AddRange(Token.Tokenize("THEN 1 ELSE 0 END"));
				if (Convert.ToInt64(Scalar(condition, parameters)) == 1)
					Run(statement.Then, parameters, results, ref affected);
				else if (statement.Else != null)
					Run(statement.Else, parameters, results, ref affected);
				return;
			}
			RunPlain(statement.Tokens, parameters, results, ref affected);
		}

		private void RunPlain(List<Token> tokens, DbParameterCollection parameters, List<DataTable> results, ref int affected)
		{
			if (tokens.Count == 0)
				return;
			Token first = tokens[0];
			if (first.Is("CREATE") && tokens.Count > 1 && tokens[1].Is("TABLE"))
			{
				CreateTable(tokens, parameters);
				return;
			}
			if (first.Is("ALTER") && tokens.Count > 3 && tokens[1].Is("TABLE") && tokens.Skip(2).Any(t => t.Is("ADD")))
			{
				AlterTableAdd(tokens, parameters);
				return;
			}
			if (first.Is("DECLARE"))
			{
				Declare(tokens, parameters);
				return;
			}
			if (first.Is("SET"))
			{
				if (tokens.Count > 2 && tokens[1].Kind == TokenKind.Parameter && tokens[2].IsSymbol("="))
					variables[tokens[1].Text] = Scalar(Prefix("SELECT", Translate(tokens.Skip(3).ToList())), parameters);
				return;
			}
			if (first.Is("BEGIN") || first.Is("COMMIT") || first.Is("ROLLBACK"))
			{
				Transact(first);
				return;
			}
			if (first.Is("PRINT"))
				return;
			if (first.Is("TRUNCATE") && tokens.Count > 2)
			{
				string table = TableName(tokens, 2);
				Execute("DELETE FROM " + Token.Quote(table), null);
				Execute("UPDATE __kmp_identity SET last = NULL WHERE tbl = @t", new Dictionary<string, object> { { "@t", table } });
				return;
			}
			if (first.Is("DROP") && tokens.Count > 2 && tokens[1].Is("TABLE"))
			{
				int at = tokens[2].Is("IF") ? 4 : 2;
				string table = TableName(tokens, at);
				NonQuery(Translate(tokens), parameters);
				Execute("DELETE FROM __kmp_identity WHERE tbl = @t", new Dictionary<string, object> { { "@t", table } });
				Execute("DELETE FROM __kmp_constraints WHERE tbl = @t", new Dictionary<string, object> { { "@t", table } });
				return;
			}
			if (first.Is("EXEC") || first.Is("EXECUTE"))
				throw new InvalidOperationException("Could not find stored procedure '" + (tokens.Count > 1 ? tokens[1].Name : "") + "'.");

			List<Token> translated = Translate(tokens);
			if (first.Is("SELECT") || first.Is("WITH"))
			{
				results.Add(Query(translated, parameters));
				return;
			}
			affected = (affected < 0 ? 0 : affected) + NonQuery(translated, parameters);
			if (first.Is("INSERT"))
				RememberIdentity(tokens);
		}

		private static List<Token> Prefix(string word, List<Token> tokens)
		{
			tokens.Insert(0, new Token(TokenKind.Word, word));
			return tokens;
		}

		/// <summary>The table name that starts at tokens[at] ([dbo].[x], dbo.x, x).</summary>
		private static string TableName(List<Token> tokens, int at)
		{
			string name = tokens[at].Name;
			while (at + 2 < tokens.Count && tokens[at + 1].IsSymbol("."))
			{
				at += 2;
				name = tokens[at].Name;
			}
			return name;
		}

		private void Transact(Token first)
		{
			if (Transaction != null && Transaction.Connection == null)
				Transaction = null;
			if (first.Is("BEGIN"))
			{
				if (Transaction == null)
					Transaction = connection.BeginTransaction();
			}
			else if (Transaction != null)
			{
				if (first.Is("COMMIT"))
					Transaction.Commit();
				else
					Transaction.Rollback();
				Transaction = null;
			}
		}

		private void Declare(List<Token> tokens, DbParameterCollection parameters)
		{
			int i = 1;
			while (i < tokens.Count)
			{
				string name = tokens[i++].Text;
				int depth = 0;
				var init = new List<Token>();
				bool inInit = false;
				while (i < tokens.Count && !(depth == 0 && tokens[i].IsSymbol(",")))
				{
					if (tokens[i].IsSymbol("(")) depth++;
					else if (tokens[i].IsSymbol(")")) depth--;
					if (inInit) init.Add(tokens[i]);
					else if (depth == 0 && tokens[i].IsSymbol("=")) inInit = true;
					i++;
				}
				i++;
				variables[name] = init.Count == 0 ? DBNull.Value : Scalar(Prefix("SELECT", Translate(init)), parameters);
			}
		}

		private void CreateTable(List<Token> tokens, DbParameterCollection parameters)
		{
			int open = tokens.FindIndex(t => t.IsSymbol("("));
			string table = TableName(tokens, 2);
			var output = new StringBuilder("CREATE TABLE ").Append(Token.Quote(table)).Append(" (");
			string identityColumn = null;
			long seed = 1, step = 1;
			var constraints = new List<KeyValuePair<string, string>>();
			List<List<Token>> definitions = SplitList(tokens, open);
			for (int d = 0; d < definitions.Count; d++)
			{
				List<Token> definition = definitions[d];
				var result = new List<Token>();
				bool tableConstraint = definition[0].Is("CONSTRAINT") || definition[0].Is("PRIMARY") || definition[0].Is("UNIQUE")
					|| definition[0].Is("FOREIGN") || definition[0].Is("CHECK");
				for (int i = 0; i < definition.Count; i++)
				{
					Token token = definition[i];
					if (token.Is("CLUSTERED") || token.Is("NONCLUSTERED"))
						continue;
					if (token.Is("IDENTITY"))
					{
						identityColumn = definition[0].Name;
						if (i + 1 < definition.Count && definition[i + 1].IsSymbol("("))
						{
							List<List<Token>> args = SplitList(definition, i + 1);
							seed = long.Parse(string.Join("", args[0].Select(t => t.Text)), CultureInfo.InvariantCulture);
							step = args.Count > 1 ? long.Parse(string.Join("", args[1].Select(t => t.Text)), CultureInfo.InvariantCulture) : 1;
							i = Closing(definition, i + 1);
						}
						continue;
					}
					if (token.Is("COLLATE"))
					{
						i++;
						continue;
					}
					if (token.Is("PRIMARY") || token.Is("UNIQUE"))
					{
						string type = token.Is("PRIMARY") ? "PRIMARY KEY" : "UNIQUE";
						string name = definition[0].Is("CONSTRAINT") ? definition[1].Name : (type == "PRIMARY KEY" ? "PK_" + table : "UQ_" + table + "_" + d);
						constraints.Add(new KeyValuePair<string, string>(name, type));
					}
					result.Add(token);
					if (!tableConstraint && i == 1 && token.Kind == TokenKind.Word)
					{
						bool text = TextTypes.Contains(token.Text);
						if (i + 1 < definition.Count && definition[i + 1].IsSymbol("("))
						{
							int close = Closing(definition, i + 1);
							if (!definition[i + 2].Is("max"))
								result.AddRange(definition.GetRange(i + 1, close - i));
							i = close;
						}
						if (text)
							result.AddRange(Token.Tokenize("COLLATE SQLSERVER"));
					}
				}
				if (d > 0)
					output.Append(", ");
				output.Append(Join(tableConstraint ? result : TranslateColumn(result)));
			}
			output.Append(")");
			Execute(output.ToString(), Values(output.ToString(), parameters));
			foreach (KeyValuePair<string, string> constraint in constraints)
				Execute("INSERT INTO __kmp_constraints (tbl, name, type) VALUES (@t, @n, @y)",
					new Dictionary<string, object> { { "@t", table }, { "@n", constraint.Key }, { "@y", constraint.Value } });
			if (identityColumn != null)
			{
				Execute("INSERT OR REPLACE INTO __kmp_identity (tbl, col, seed, step, last) VALUES (@t, @c, @s, @i, NULL)",
					new Dictionary<string, object> { { "@t", table }, { "@c", identityColumn }, { "@s", seed }, { "@i", step } });
				string literal = "'" + table.Replace("'", "''") + "'";
				Execute("CREATE TRIGGER " + Token.Quote("__kmp_identity_" + table) + " AFTER INSERT ON " + Token.Quote(table)
					+ " FOR EACH ROW WHEN NEW." + Token.Quote(identityColumn) + " IS NULL BEGIN"
					+ " UPDATE __kmp_identity SET last = CASE WHEN last IS NULL THEN seed ELSE last + step END WHERE tbl = " + literal + ";"
					+ " UPDATE " + Token.Quote(table) + " SET " + Token.Quote(identityColumn) + " = (SELECT last FROM __kmp_identity WHERE tbl = " + literal + ")"
					+ " WHERE rowid = NEW.rowid; END", null);
			}
		}

		private List<Token> TranslateColumn(List<Token> definition)
		{
			var head = definition.Take(1).ToList();
			head.AddRange(Translate(definition.Skip(1).ToList()));
			return head;
		}

		private void AlterTableAdd(List<Token> tokens, DbParameterCollection parameters)
		{
			string table = TableName(tokens, 2);
			int add = tokens.FindIndex(t => t.Is("ADD"));
			if (tokens[add + 1].Is("CONSTRAINT"))
			{
				string name = tokens[add + 2].Name;
				bool primary = tokens[add + 3].Is("PRIMARY");
				int open = tokens.FindIndex(add, t => t.IsSymbol("("));
				List<List<Token>> columns = SplitList(tokens, open);
				Execute("CREATE UNIQUE INDEX " + Token.Quote(name) + " ON " + Token.Quote(table) + " ("
					+ string.Join(", ", columns.Select(c => Join(c.Where(t => !t.Is("ASC")).ToList()))) + ")", null);
				Execute("INSERT INTO __kmp_constraints (tbl, name, type) VALUES (@t, @n, @y)",
					new Dictionary<string, object> { { "@t", table }, { "@n", name }, { "@y", primary ? "PRIMARY KEY" : "UNIQUE" } });
				return;
			}
			var definitions = new List<List<Token>>();
			var current = new List<Token>();
			int depth = 0;
			for (int i = add + 1; i < tokens.Count; i++)
			{
				if (tokens[i].IsSymbol("(")) depth++;
				else if (tokens[i].IsSymbol(")")) depth--;
				if (depth == 0 && tokens[i].IsSymbol(","))
				{
					definitions.Add(current);
					current = new List<Token>();
					continue;
				}
				current.Add(tokens[i]);
			}
			definitions.Add(current);
			foreach (List<Token> definition in definitions)
			{
				var column = new List<Token>();
				for (int i = 0; i < definition.Count; i++)
				{
					column.Add(definition[i]);
					if (i == 1 && TextTypes.Contains(definition[i].Text))
					{
						if (i + 1 < definition.Count && definition[i + 1].IsSymbol("("))
						{
							int close = Closing(definition, i + 1);
							if (!definition[i + 2].Is("max"))
								column.AddRange(definition.GetRange(i + 1, close - i));
							i = close;
						}
						column.AddRange(Token.Tokenize("COLLATE SQLSERVER"));
					}
				}
				string sql = "ALTER TABLE " + Token.Quote(table) + " ADD COLUMN " + Join(TranslateColumn(column));
				Execute(sql, Values(sql, parameters));
			}
		}

		/// <summary>The comma-separated parts inside the parenthesis that opens at tokens[open].</summary>
		private static List<List<Token>> SplitList(List<Token> tokens, int open)
		{
			var parts = new List<List<Token>>();
			var current = new List<Token>();
			int depth = 0;
			for (int i = open + 1; i < tokens.Count; i++)
			{
				Token token = tokens[i];
				if (token.IsSymbol("(")) depth++;
				else if (token.IsSymbol(")"))
				{
					if (depth == 0) break;
					depth--;
				}
				else if (depth == 0 && token.IsSymbol(","))
				{
					parts.Add(current);
					current = new List<Token>();
					continue;
				}
				current.Add(token);
			}
			parts.Add(current);
			return parts;
		}

		private static int Closing(List<Token> tokens, int open)
		{
			int depth = 0;
			for (int i = open; i < tokens.Count; i++)
			{
				if (tokens[i].IsSymbol("(")) depth++;
				else if (tokens[i].IsSymbol(")") && --depth == 0) return i;
			}
			throw new InvalidOperationException("Incorrect syntax: ')' expected.");
		}

		/// <summary>
		/// The tokens as SQL text, spaced as written by hand ("COUNT(*)", "decimal(14,2)", "a.b"), so
		/// that SQLite sees the declared types and names the unnamed result columns as written.
		/// </summary>
		private static string Join(List<Token> tokens)
		{
			var text = new StringBuilder();
			for (int i = 0; i < tokens.Count; i++)
			{
				Token token = tokens[i];
				if (i > 0)
				{
					Token previous = tokens[i - 1];
					bool tight = token.IsSymbol(")") || token.IsSymbol(",") || token.IsSymbol(".")
						|| previous.IsSymbol("(") || previous.IsSymbol(".")
						|| (token.IsSymbol("(") && (previous.Kind == TokenKind.Word || previous.Kind == TokenKind.Quoted));
					if (!tight)
						text.Append(' ');
				}
				text.Append(token.Text);
			}
			return text.ToString();
		}

		/// <summary>Rewrites the T-SQL of an expression or DML statement into SQLite's.</summary>
		private List<Token> Translate(List<Token> tokens)
		{
			var output = new List<Token>();
			var limits = new List<KeyValuePair<int, string>>();
			for (int i = 0; i < tokens.Count; i++)
			{
				Token token = tokens[i];
				Token next = i + 1 < tokens.Count ? tokens[i + 1] : null;
				if (token.Is("INFORMATION_SCHEMA") && next != null && next.IsSymbol(".") && i + 2 < tokens.Count)
				{
					output.Add(new Token(TokenKind.Word, "__kmp_is_" + tokens[i + 2].Name.ToLowerInvariant()));
					i += 2;
					continue;
				}
				if ((token.Is("dbo") || (token.Kind == TokenKind.Quoted && token.Name.Equals("dbo", StringComparison.OrdinalIgnoreCase)))
					&& next != null && next.IsSymbol("."))
				{
					i++;
					continue;
				}
				if (token.Is("WITH") && next != null && next.IsSymbol("(") && i + 2 < tokens.Count && tokens[i + 2].Is("NOLOCK"))
				{
					i = Closing(tokens, i + 1);
					continue;
				}
				if ((token.Is("SCOPE_IDENTITY") || token.Is("IDENT_CURRENT")) && next != null && next.IsSymbol("("))
				{
					output.Add(new Token(TokenKind.Parameter, ScopeIdentityParameter));
					i = Closing(tokens, i + 1);
					continue;
				}
				if (token.Kind == TokenKind.Parameter && token.Text.Equals("@@IDENTITY", StringComparison.OrdinalIgnoreCase))
				{
					output.Add(new Token(TokenKind.Parameter, ScopeIdentityParameter));
					continue;
				}
				if (token.Is("ISNULL") && next != null && next.IsSymbol("("))
				{
					output.Add(new Token(TokenKind.Word, "IFNULL"));
					continue;
				}
				if (token.Is("DATEADD") && next != null && next.IsSymbol("(") && i + 2 < tokens.Count && tokens[i + 2].Kind == TokenKind.Word)
				{
					output.Add(token);
					output.Add(next);
					output.Add(new Token(TokenKind.String, "'" + tokens[i + 2].Text + "'"));
					i += 2;
					continue;
				}
				if (token.Is("GETDATE") && next != null && next.IsSymbol("("))
				{
					output.AddRange(Token.Tokenize("strftime('%Y-%m-%d %H:%M:%S', 'now', 'localtime')"));
					i = Closing(tokens, i + 1);
					continue;
				}
				if (token.Is("LEN") && next != null && next.IsSymbol("("))
				{
					int close = Closing(tokens, i + 1);
					output.AddRange(Token.Tokenize("length(rtrim("));
					output.AddRange(Translate(tokens.GetRange(i + 2, close - i - 2)));
					output.AddRange(Token.Tokenize("))"));
					i = close;
					continue;
				}
				if (token.Is("CONVERT") && next != null && next.IsSymbol("("))
				{
					int close = Closing(tokens, i + 1);
					List<List<Token>> args = SplitList(tokens, i + 1);
					output.AddRange(Token.Tokenize("CAST("));
					output.AddRange(Translate(args[1]));
					output.Add(new Token(TokenKind.Word, "AS"));
					output.Add(new Token(TokenKind.Word, SqliteType(args[0][0].Text)));
					output.Add(new Token(TokenKind.Symbol, ")"));
					i = close;
					continue;
				}
				if (token.Is("SELECT") && next != null && next.Is("DISTINCT") && i + 2 < tokens.Count && tokens[i + 2].Is("TOP"))
				{
					output.Add(token);
					output.Add(next);
					i = Top(tokens, i + 2, output, limits);
					continue;
				}
				if (token.Is("SELECT") && next != null && next.Is("TOP"))
				{
					output.Add(token);
					i = Top(tokens, i + 1, output, limits);
					continue;
				}
				if (token.IsSymbol("+") && (IsText(output, output.Count - 1) || IsTextAhead(tokens, i + 1)))
				{
					output.Add(new Token(TokenKind.Symbol, "||"));
					continue;
				}
				output.Add(token);
			}
			for (int l = limits.Count - 1; l >= 0; l--)
			{
				int end = limits[l].Key < 0 ? -1 : FindEnd(output, limits[l].Key);
				var limit = Token.Tokenize("LIMIT " + limits[l].Value);
				if (end < 0)
					output.AddRange(limit);
				else
					output.InsertRange(end, limit);
			}
			return output;
		}

		/// <summary>TOP n [PERCENT] after SELECT: dropped here, LIMIT n added where the SELECT ends.</summary>
		private static int Top(List<Token> tokens, int top, List<Token> output, List<KeyValuePair<int, string>> limits)
		{
			int i = top + 1;
			string count;
			if (tokens[i].IsSymbol("("))
			{
				int close = Closing(tokens, i);
				count = Join(tokens.GetRange(i + 1, close - i - 1));
				i = close;
			}
			else
				count = tokens[i].Text;
			int depth = 0;
			foreach (Token t in output)
			{
				if (t.IsSymbol("(")) depth++;
				else if (t.IsSymbol(")")) depth--;
			}
			limits.Add(new KeyValuePair<int, string>(depth == 0 ? -1 : output.Count, count));
			return i;
		}

		/// <summary>Where the parenthesised SELECT that goes on at output[start] closes.</summary>
		private static int FindEnd(List<Token> output, int start)
		{
			int depth = 0;
			for (int i = start; i < output.Count; i++)
			{
				if (output[i].IsSymbol("(")) depth++;
				else if (output[i].IsSymbol(")"))
				{
					if (depth == 0) return i;
					depth--;
				}
			}
			return output.Count;
		}

		private static string SqliteType(string type)
		{
			string t = type.ToLowerInvariant();
			if (TextTypes.Contains(t) || t == "datetime" || t == "date" || t == "smalldatetime" || t == "time")
				return "TEXT";
			if (t == "int" || t == "bigint" || t == "smallint" || t == "tinyint" || t == "bit")
				return "INTEGER";
			if (t == "decimal" || t == "numeric" || t == "money" || t == "float" || t == "real")
				return "REAL";
			return "TEXT";
		}

		/// <summary>Whether the operand that ends at output[index] is text (so + joins texts).</summary>
		private static bool IsText(List<Token> output, int index)
		{
			if (index < 0)
				return false;
			Token token = output[index];
			if (token.Kind == TokenKind.String)
				return true;
			if (!token.IsSymbol(")"))
				return false;
			int depth = 0;
			for (int i = index; i >= 0; i--)
			{
				if (output[i].IsSymbol(")")) depth++;
				else if (output[i].IsSymbol("(") && --depth == 0)
				{
					if (i == 0)
						return false;
					Token name = output[i - 1];
					if (TextFunctions.Contains(name.Text))
						return true;
					return name.Is("CAST") && output.GetRange(i, index - i).Any(t => t.Is("TEXT") || TextTypes.Contains(t.Text));
				}
			}
			return false;
		}

		private static bool IsTextAhead(List<Token> tokens, int index)
		{
			if (index >= tokens.Count)
				return false;
			Token token = tokens[index];
			if (token.Kind == TokenKind.String)
				return true;
			if (index + 1 < tokens.Count && tokens[index + 1].IsSymbol("("))
			{
				if (TextFunctions.Contains(token.Text))
					return true;
				if (token.Is("CONVERT") && index + 2 < tokens.Count)
					return SqliteType(tokens[index + 2].Text) == "TEXT";
				if (token.Is("CAST"))
				{
					int close = Closing(tokens, index + 1);
					int depth = 0;
					for (int i = index + 1; i < close; i++)
					{
						if (tokens[i].IsSymbol("(")) depth++;
						else if (tokens[i].IsSymbol(")")) depth--;
						else if (depth == 1 && tokens[i].Is("AS") && i + 1 < close)
							return TextTypes.Contains(tokens[i + 1].Text);
					}
				}
			}
			return false;
		}

		/// <summary>After an INSERT: the identity it gave, read back as SCOPE_IDENTITY() / @@IDENTITY.</summary>
		private void RememberIdentity(List<Token> tokens)
		{
			int at = tokens[1].Is("INTO") ? 2 : 1;
			string table = TableName(tokens, at);
			object column = ScalarText("SELECT col FROM __kmp_identity WHERE tbl = @t", new Dictionary<string, object> { { "@t", table } });
			if (column == null || column == DBNull.Value)
			{
				scopeIdentity = DBNull.Value;
				return;
			}
			scopeIdentity = ScalarText("SELECT " + Token.Quote((string)column) + " FROM " + Token.Quote(table) + " WHERE rowid = last_insert_rowid()", null) ?? DBNull.Value;
		}

		private SqliteCommand Command(string sql, Dictionary<string, object> values)
		{
			var command = connection.CreateCommand();
			command.CommandText = sql;
			if (Transaction != null && Transaction.Connection == null)
				Transaction = null;
			if (Transaction != null)
				command.Transaction = Transaction;
			if (values != null)
				foreach (KeyValuePair<string, object> value in values)
					command.Parameters.Add(new SqliteParameter(value.Key, value.Value ?? DBNull.Value));
			return command;
		}

		private void Execute(string sql, Dictionary<string, object> values)
		{
			using (SqliteCommand command = Command(sql, values))
				command.ExecuteNonQuery();
		}

		private object ScalarText(string sql, Dictionary<string, object> values)
		{
			using (SqliteCommand command = Command(sql, values))
				return command.ExecuteScalar();
		}

		private int NonQuery(List<Token> tokens, DbParameterCollection parameters)
		{
			string sql = Join(tokens);
			using (SqliteCommand command = Command(sql, Values(sql, parameters)))
				return command.ExecuteNonQuery();
		}

		private object Scalar(List<Token> tokens, DbParameterCollection parameters)
		{
			string sql = Join(tokens);
			using (SqliteCommand command = Command(sql, Values(sql, parameters)))
				return command.ExecuteScalar() ?? DBNull.Value;
		}

		private DataTable Query(List<Token> tokens, DbParameterCollection parameters)
		{
			string sql = Join(tokens);
			using (SqliteCommand command = Command(sql, Values(sql, parameters)))
			using (SqliteDataReader reader = command.ExecuteReader())
			{
				var table = new DataTable();
				for (int i = 0; i < reader.FieldCount; i++)
				{
					string name = reader.GetName(i);
					if (string.IsNullOrEmpty(name))
						name = "Column" + (i + 1);
					string unique = name;
					for (int n = 1; table.Columns.Contains(unique); n++)
						unique = name + n;
					Type type;
					try { type = reader.GetFieldType(i) ?? typeof(object); }
					catch (Exception) { type = typeof(object); }
					table.Columns.Add(unique, type);
				}
				var values = new object[reader.FieldCount];
				while (reader.Read())
				{
					for (int i = 0; i < values.Length; i++)
					{
						object value = reader.IsDBNull(i) ? DBNull.Value : reader.GetValue(i);
						if (value != DBNull.Value && table.Columns[i].DataType != typeof(object) && value.GetType() != table.Columns[i].DataType)
							value = Convert.ChangeType(value, table.Columns[i].DataType, CultureInfo.InvariantCulture);
						values[i] = value;
					}
					table.Rows.Add(values);
				}
				table.AcceptChanges();
				return table;
			}
		}

		/// <summary>
		/// The values of the @names that the SQL uses: from the command's parameters (named with
		/// or without @, compared without case as SQL Server does), the batch's variables, or
		/// SCOPE_IDENTITY().
		/// </summary>
		private Dictionary<string, object> Values(string sql, DbParameterCollection parameters)
		{
			var values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
			foreach (Token token in Token.Tokenize(sql))
			{
				if (token.Kind != TokenKind.Parameter || values.ContainsKey(token.Text))
					continue;
				if (token.Text == ScopeIdentityParameter)
				{
					values[token.Text] = scopeIdentity;
					continue;
				}
				object value;
				if (variables.TryGetValue(token.Text, out value))
				{
					values[token.Text] = value;
					continue;
				}
				DbParameter parameter = Find(parameters, token.Text);
				if (parameter == null)
					throw new InvalidOperationException("Must declare the scalar variable \"" + token.Text + "\".");
				values[token.Text] = Bindable(parameter.Value);
			}
			return values;
		}

		private static DbParameter Find(DbParameterCollection parameters, string name)
		{
			if (parameters == null)
				return null;
			string bare = name.TrimStart('@');
			foreach (DbParameter parameter in parameters)
			{
				string own = (parameter.ParameterName ?? "").TrimStart('@', ':', '$');
				if (string.Equals(own, bare, StringComparison.OrdinalIgnoreCase))
					return parameter;
			}
			return null;
		}

		private static object Bindable(object value)
		{
			if (value == null)
				return DBNull.Value;
			if (value is char)
				return value.ToString();
			if (value is TimeSpan)
				return ((TimeSpan)value).ToString();
			return value;
		}
	}
}
