// Stand-in for SQL Server (see SqlServerStandInFactory): one token of a T-SQL batch.
using System;
using System.Collections.Generic;
using System.Text;

namespace SqlServerStandIn
{
	public class Token
	{
		public TokenKind Kind;
		public string Text;

		public Token(TokenKind kind, string text)
		{
			Kind = kind;
			Text = text;
		}

		public bool Is(string word)
		{
			return Kind == TokenKind.Word && string.Equals(Text, word, StringComparison.OrdinalIgnoreCase);
		}

		public bool IsSymbol(string symbol)
		{
			return Kind == TokenKind.Symbol && Text == symbol;
		}

		/// <summary>The name of an identifier without its quoting: [a]]b] and "a""b" give a]b and a"b.</summary>
		public string Name
		{
			get
			{
				if (Kind != TokenKind.Quoted)
					return Text;
				if (Text[0] == '[')
					return Text.Substring(1, Text.Length - 2).Replace("]]", "]");
				return Text.Substring(1, Text.Length - 2).Replace("\"\"", "\"");
			}
		}

		public static string Quote(string name)
		{
			return "\"" + name.Replace("\"", "\"\"") + "\"";
		}

		public override string ToString()
		{
			return Text;
		}

		/// <summary>
		/// Splits T-SQL text into tokens, dropping comments and white space. Strings keep their
		/// quotes (N'..' loses the N); [..] and ".." identifiers stay quoted.
		/// </summary>
		public static List<Token> Tokenize(string sql)
		{
			var tokens = new List<Token>();
			int i = 0, n = sql.Length;
			while (i < n)
			{
				char c = sql[i];
				if (char.IsWhiteSpace(c)) { i++; continue; }
				if (c == '-' && i + 1 < n && sql[i + 1] == '-')
				{
					while (i < n && sql[i] != '\n') i++;
					continue;
				}
				if (c == '/' && i + 1 < n && sql[i + 1] == '*')
				{
					int end = sql.IndexOf("*/", i + 2, StringComparison.Ordinal);
					i = end < 0 ? n : end + 2;
					continue;
				}
				if ((c == 'N' || c == 'n') && i + 1 < n && sql[i + 1] == '\'')
				{
					i++;
					c = '\'';
				}
				if (c == '\'')
				{
					var text = new StringBuilder("'");
					i++;
					while (i < n)
					{
						if (sql[i] == '\'')
						{
							if (i + 1 < n && sql[i + 1] == '\'') { text.Append("''"); i += 2; continue; }
							i++;
							break;
						}
						text.Append(sql[i++]);
					}
					tokens.Add(new Token(TokenKind.String, text.Append('\'').ToString()));
					continue;
				}
				if (c == '[' || c == '"')
				{
					char close = c == '[' ? ']' : '"';
					int start = i++;
					while (i < n)
					{
						if (sql[i] == close)
						{
							if (i + 1 < n && sql[i + 1] == close) { i += 2; continue; }
							i++;
							break;
						}
						i++;
					}
					tokens.Add(new Token(TokenKind.Quoted, sql.Substring(start, i - start)));
					continue;
				}
				if (c == '@')
				{
					int start = i++;
					while (i < n && (IsWordChar(sql[i]) || sql[i] == '@')) i++;
					tokens.Add(new Token(TokenKind.Parameter, sql.Substring(start, i - start)));
					continue;
				}
				if (char.IsDigit(c) || (c == '.' && i + 1 < n && char.IsDigit(sql[i + 1])))
				{
					int start = i;
					while (i < n && (char.IsDigit(sql[i]) || sql[i] == '.')) i++;
					if (i < n && (sql[i] == 'e' || sql[i] == 'E'))
					{
						int save = i++;
						if (i < n && (sql[i] == '+' || sql[i] == '-')) i++;
						if (i < n && char.IsDigit(sql[i])) { while (i < n && char.IsDigit(sql[i])) i++; }
						else i = save;
					}
					tokens.Add(new Token(TokenKind.Number, sql.Substring(start, i - start)));
					continue;
				}
				if (IsWordChar(c))
				{
					int start = i;
					while (i < n && IsWordChar(sql[i])) i++;
					tokens.Add(new Token(TokenKind.Word, sql.Substring(start, i - start)));
					continue;
				}
				if (i + 1 < n)
				{
					string two = sql.Substring(i, 2);
					if (two == "<=" || two == ">=" || two == "<>" || two == "!=" || two == "||" || two == "!<" || two == "!>")
					{
						tokens.Add(new Token(TokenKind.Symbol, two));
						i += 2;
						continue;
					}
				}
				tokens.Add(new Token(TokenKind.Symbol, c.ToString()));
				i++;
			}
			return tokens;
		}

		private static bool IsWordChar(char c)
		{
			return char.IsLetterOrDigit(c) || c == '_' || c == '#' || c == '$';
		}
	}
}
