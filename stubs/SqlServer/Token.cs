// Splits SQL text into tokens, for the SQL Server stand-in in this folder and the Jet stand-in in
// stubs/Jet, which compiles this file too.
using System;
using System.Collections.Generic;
using System.Text;

namespace StandIn
{
    enum TokenKind { Word, Quoted, String, Number, Variable, Symbol, End }

    class Token
    {
        public TokenKind Kind;
        public string Text;
        public int Position;

        public bool IsName { get { return Kind == TokenKind.Word || Kind == TokenKind.Quoted; } }

        /// <summary>A keyword or symbol: a word or symbol token of that text, whatever its case.</summary>
        public bool Is(string text)
        {
            return (Kind == TokenKind.Word || Kind == TokenKind.Symbol) && string.Equals(Text, text, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>Splits T-SQL text into tokens, skipping white space and comments; the last token is End.</summary>
        public static List<Token> Read(string sql)
        {
            List<Token> tokens = new List<Token>();
            int i = 0;
            while (true)
            {
                while (i < sql.Length && char.IsWhiteSpace(sql[i]))
                    i++;
                if (i >= sql.Length)
                    break;
                int start = i;
                char c = sql[i];
                if (c == '-' && At(sql, i + 1, '-'))
                {
                    while (i < sql.Length && sql[i] != '\n')
                        i++;
                    continue;
                }
                if (c == '/' && At(sql, i + 1, '*'))
                {
                    int close = sql.IndexOf("*/", i + 2, StringComparison.Ordinal);
                    if (close < 0)
                        throw new FormatException("Missing end comment mark '*/'.");
                    i = close + 2;
                    continue;
                }
                Token token = new Token { Position = start };
                if (c == '\'' || ((c == 'N' || c == 'n') && At(sql, i + 1, '\'')))
                {
                    token.Kind = TokenKind.String;
                    token.Text = Quoted(sql, ref i, sql.IndexOf('\'', i), '\'');
                }
                else if (c == '[')
                {
                    token.Kind = TokenKind.Quoted;
                    token.Text = Quoted(sql, ref i, i, ']');
                }
                else if (c == '"')
                {
                    token.Kind = TokenKind.Quoted;
                    token.Text = Quoted(sql, ref i, i, '"');
                }
                else if (char.IsDigit(c))
                {
                    // Only digits and dots form a number here, so "1e5" gives Number "1" then Word
                    // "e5", and "0x1F" gives Number "0" then Word "x1F", whereas SQL Server reads
                    // a float and a binary constant.
                    while (i < sql.Length && (char.IsDigit(sql[i]) || sql[i] == '.'))
                        i++;
                    token.Kind = TokenKind.Number;
                    token.Text = sql.Substring(start, i - start);
                }
                else if (char.IsLetter(c) || c == '_' || c == '@' || c == '#')
                {
                    i++;
                    while (i < sql.Length && (char.IsLetterOrDigit(sql[i]) || sql[i] == '_' || sql[i] == '@' || sql[i] == '#' || sql[i] == '$'))
                        i++;
                    token.Kind = c == '@' ? TokenKind.Variable : TokenKind.Word;
                    token.Text = sql.Substring(start, i - start);
                }
                else
                {
                    i++;
                    if (i < sql.Length && "<>!".IndexOf(c) >= 0 && "=>".IndexOf(sql[i]) >= 0)
                        i++;
                    token.Kind = TokenKind.Symbol;
                    token.Text = sql.Substring(start, i - start);
                }
                tokens.Add(token);
            }
            tokens.Add(new Token { Kind = TokenKind.End, Text = string.Empty, Position = sql.Length });
            return tokens;
        }

        static bool At(string sql, int index, char c)
        {
            return index < sql.Length && sql[index] == c;
        }

        /// <summary>Reads a quoted string or identifier whose opening quote is at open; a doubled closing quote stands for one.</summary>
        static string Quoted(string sql, ref int i, int open, char close)
        {
            StringBuilder text = new StringBuilder();
            i = open + 1;
            while (true)
            {
                if (i >= sql.Length)
                {
                    if (close == '\'')
                        throw new FormatException("Unclosed quotation mark after the character string '" + text + "'.");
                    throw new FormatException("Unclosed quotation mark before the character string '" + text + "'.");
                }
                if (sql[i] == close)
                {
                    if (!At(sql, i + 1, close))
                    {
                        i++;
                        return text.ToString();
                    }
                    i++;
                }
                text.Append(sql[i]);
                i++;
            }
        }
    }
}
