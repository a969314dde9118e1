using System;
using System.IO;
using System.Collections.Generic;
using Antlr4.Runtime;
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Misc;
using DFA = Antlr4.Runtime.Dfa.DFA;

[System.CodeDom.Compiler.GeneratedCode("ANTLR", "4.9.3")]
[System.CLSCompliant(false)]
public partial class MiniSqlParserLexer : Lexer {
	protected static DFA[] decisionToDFA;
	protected static PredictionContextCache sharedContextCache = new PredictionContextCache();
	public const int
		T__0=1, SCOL=2, DOT=3, LPAR=4, RPAR=5, COMMA=6, ASSIGN=7, STAR=8, PLUS=9, 
		MINUS=10, TILDE=11, PIPE2=12, DIV=13, MOD=14, LT2=15, GT2=16, AMP=17, 
		PIPE=18, LT=19, LT_EQ=20, GT=21, GT_EQ=22, EQ=23, NOT_EQ1=24, NOT_EQ2=25, 
		OUTER_JOIN=26, ARROW=27, ARROW2=28, S_GT=29, S_GT2=30, S_MINUS=31, AT_GT=32, 
		AT_LT=33, QRY_PIPE=34, QRY_AMP=35, UINTEGER_LITERAL=36, UNUMERIC_LITERAL=37, 
		DATE_LITERAL=38, TIME_LITERAL=39, TIMESTAMP_LITERAL=40, INTERVAL_LITERAL=41, 
		STRING_LITERAL=42, BLOB_LITERAL=43, K_ABORT=44, K_ALL=45, K_AND=46, K_ANY=47, 
		K_AS=48, K_ASC=49, K_AVG=50, K_BEGIN=51, K_BETWEEN=52, K_BY=53, K_CALL=54, 
		K_CASE=55, K_CAST=56, K_COLLATE=57, K_CONFLICT=58, K_CONSTRAINT=59, K_CORR=60, 
		K_COUNT=61, K_COUNT_BIG=62, K_CROSS=63, K_CURRENT_DATE=64, K_CURRENT_TIME=65, 
		K_CURRENT_TIMESTAMP=66, K_DATE=67, K_DAY=68, K_DECLARE=69, K_DEFAULT=70, 
		K_DELETE=71, K_DESC=72, K_DISTINCT=73, K_DO=74, K_ELSE=75, K_ELSIF=76, 
		K_END=77, K_ESCAPE=78, K_EXCEPT=79, K_EXEC=80, K_EXECUTE=81, K_EXISTS=82, 
		K_EXTRACT=83, K_FAIL=84, K_FETCH=85, K_FIRST=86, K_FOR=87, K_FROM=88, 
		K_FULL=89, K_GLOB=90, K_GROUP=91, K_GROUP_CONCAT=92, K_HAVING=93, K_HOUR=94, 
		K_IF=95, K_IGNORE=96, K_ILIKE=97, K_IN=98, K_INDEXED=99, K_INNER=100, 
		K_INSERT=101, K_INTERSECT=102, K_INTERVAL=103, K_INTO=104, K_IS=105, 
		K_JOIN=106, K_LAST=107, K_LEFT=108, K_LIKE=109, K_LIMIT=110, K_LOCKED=111, 
		K_MATCH=112, K_MATCHED=113, K_MAX=114, K_MEDIAN=115, K_MERGE=116, K_MIN=117, 
		K_MINUS=118, K_MINUTE=119, K_MONTH=120, K_NATURAL=121, K_NEXT=122, K_NOLOCK=123, 
		K_NOT=124, K_NOTHING=125, K_NOWAIT=126, K_NULL=127, K_NULLS=128, K_OF=129, 
		K_OFFSET=130, K_ON=131, K_ONLY=132, K_OR=133, K_ORDER=134, K_OUTER=135, 
		K_OUTPUT=136, K_OVER=137, K_PRAGMA=138, K_PARTITION=139, K_READCOMMITTED=140, 
		K_RECURSIVE=141, K_REGEXP=142, K_REPEATABLEREAD=143, K_REPLACE=144, K_PERCENT=145, 
		K_RIGHT=146, K_ROLLBACK=147, K_ROW=148, K_ROWS=149, K_SECOND=150, K_SELECT=151, 
		K_SERIALIZABLE=152, K_SET=153, K_SIMILAR=154, K_SKIP=155, K_SOME=156, 
		K_SUM=157, K_STDEVP=158, K_STDDEV=159, K_STDDEV_POP=160, K_STDEV=161, 
		K_SUBSTR=162, K_SUBSTRING=163, K_TABLE=164, K_TABLE_INFO=165, K_THEN=166, 
		K_TIES=167, K_TIME=168, K_TIMESTAMP=169, K_TO=170, K_TOP=171, K_TOTAL=172, 
		K_TRUNCATE=173, K_UNION=174, K_UPDATE=175, K_USING=176, K_VALUES=177, 
		K_VAR=178, K_VARIANCE=179, K_VARP=180, K_VAR_POP=181, K_WAIT=182, K_WHEN=183, 
		K_WHERE=184, K_WITH=185, K_YEAR=186, PLACEHOLDER1=187, PLACEHOLDER2=188, 
		IDENTIFIER=189, INVALID_IDENTIFIER=190, SINGLE_LINE_COMMENT=191, PH_ASSIGN_COMMENT=192, 
		AUTO_WHERE_COMMENT=193, TABLE_ALIAS_COMMENT=194, MULTILINE_COMMENT=195, 
		SPACES=196, UNEXPECTED_CHAR=197;
	public readonly int COMMENTS = 2;
	public static string[] channelNames = {
		"DEFAULT_TOKEN_CHANNEL", "HIDDEN"
	};

	public static string[] modeNames = {
		"DEFAULT_MODE"
	};

	public static readonly string[] ruleNames = {
		"T__0", "SCOL", "DOT", "LPAR", "RPAR", "COMMA", "ASSIGN", "STAR", "PLUS", 
		"MINUS", "TILDE", "PIPE2", "DIV", "MOD", "LT2", "GT2", "AMP", "PIPE", 
		"LT", "LT_EQ", "GT", "GT_EQ", "EQ", "NOT_EQ1", "NOT_EQ2", "OUTER_JOIN", 
		"ARROW", "ARROW2", "S_GT", "S_GT2", "S_MINUS", "AT_GT", "AT_LT", "QRY_PIPE", 
		"QRY_AMP", "UINTEGER_LITERAL", "UNUMERIC_LITERAL", "DATE_LITERAL", "TIME_LITERAL", 
		"TIMESTAMP_LITERAL", "INTERVAL_LITERAL", "STRING_LITERAL", "BLOB_LITERAL", 
		"K_ABORT", "K_ALL", "K_AND", "K_ANY", "K_AS", "K_ASC", "K_AVG", "K_BEGIN", 
		"K_BETWEEN", "K_BY", "K_CALL", "K_CASE", "K_CAST", "K_COLLATE", "K_CONFLICT", 
		"K_CONSTRAINT", "K_CORR", "K_COUNT", "K_COUNT_BIG", "K_CROSS", "K_CURRENT_DATE", 
		"K_CURRENT_TIME", "K_CURRENT_TIMESTAMP", "K_DATE", "K_DAY", "K_DECLARE", 
		"K_DEFAULT", "K_DELETE", "K_DESC", "K_DISTINCT", "K_DO", "K_ELSE", "K_ELSIF", 
		"K_END", "K_ESCAPE", "K_EXCEPT", "K_EXEC", "K_EXECUTE", "K_EXISTS", "K_EXTRACT", 
		"K_FAIL", "K_FETCH", "K_FIRST", "K_FOR", "K_FROM", "K_FULL", "K_GLOB", 
		"K_GROUP", "K_GROUP_CONCAT", "K_HAVING", "K_HOUR", "K_IF", "K_IGNORE", 
		"K_ILIKE", "K_IN", "K_INDEXED", "K_INNER", "K_INSERT", "K_INTERSECT", 
		"K_INTERVAL", "K_INTO", "K_IS", "K_JOIN", "K_LAST", "K_LEFT", "K_LIKE", 
		"K_LIMIT", "K_LOCKED", "K_MATCH", "K_MATCHED", "K_MAX", "K_MEDIAN", "K_MERGE", 
		"K_MIN", "K_MINUS", "K_MINUTE", "K_MONTH", "K_NATURAL", "K_NEXT", "K_NOLOCK", 
		"K_NOT", "K_NOTHING", "K_NOWAIT", "K_NULL", "K_NULLS", "K_OF", "K_OFFSET", 
		"K_ON", "K_ONLY", "K_OR", "K_ORDER", "K_OUTER", "K_OUTPUT", "K_OVER", 
		"K_PRAGMA", "K_PARTITION", "K_READCOMMITTED", "K_RECURSIVE", "K_REGEXP", 
		"K_REPEATABLEREAD", "K_REPLACE", "K_PERCENT", "K_RIGHT", "K_ROLLBACK", 
		"K_ROW", "K_ROWS", "K_SECOND", "K_SELECT", "K_SERIALIZABLE", "K_SET", 
		"K_SIMILAR", "K_SKIP", "K_SOME", "K_SUM", "K_STDEVP", "K_STDDEV", "K_STDDEV_POP", 
		"K_STDEV", "K_SUBSTR", "K_SUBSTRING", "K_TABLE", "K_TABLE_INFO", "K_THEN", 
		"K_TIES", "K_TIME", "K_TIMESTAMP", "K_TO", "K_TOP", "K_TOTAL", "K_TRUNCATE", 
		"K_UNION", "K_UPDATE", "K_USING", "K_VALUES", "K_VAR", "K_VARIANCE", 
		"K_VARP", "K_VAR_POP", "K_WAIT", "K_WHEN", "K_WHERE", "K_WITH", "K_YEAR", 
		"PLACEHOLDER1", "PLACEHOLDER2", "IDENTIFIER", "INVALID_IDENTIFIER", "GENERAL_IDENTIFIER", 
		"SINGLE_LINE_COMMENT", "PH_ASSIGN_COMMENT", "AUTO_WHERE_COMMENT", "TABLE_ALIAS_COMMENT", 
		"MULTILINE_COMMENT", "SPACES", "UNEXPECTED_CHAR", "DIGIT", "HEX_DIGIT"
	};


	public bool IsOracle { get; set; }
	public bool IsMySql { get; set; }
    public bool IsSQLite { get; set; }
	public bool IsMsSql { get; set; }
	public bool IsPostgreSql { get; set; }
	public bool IsPervasive { get; set; }
	public bool MySqlAnsiQuotes { get; set; }


	int MaxIntValueLength = Int32.MaxValue.ToString().Length;
	private bool IsValidInt(string i) {
		if (i.Length < MaxIntValueLength) {
			return true;
		} else if (i.Length > MaxIntValueLength) {
			return false;
		}
		return String.CompareOrdinal(i, Int32.MaxValue.ToString()) <= 0;
	}


	int MaxHexIntValueLength = Convert.ToString(Int32.MaxValue, 16).Length;
	private bool IsValidHexicalInt(string h) {
		h = h.Remove(0, 2);
		if (h.Length < MaxHexIntValueLength) {
			return true;
		} else if (h.Length > MaxHexIntValueLength) {
			return false;
		}
		return String.CompareOrdinal(h, Convert.ToString(Int32.MaxValue, 16)) <= 0;
	}


	private bool IsValidDate(string d) {
		d = d.Remove(0, d.IndexOf('\'')).Trim('\'');
		return DateTime.TryParseExact(d, new string[]{"yyyy-MM-dd","yyyy/MM/dd"}, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out _ );
	}


	public MiniSqlParserLexer(ICharStream input)
		: this(input, Console.Out, Console.Error) { }

	public MiniSqlParserLexer(ICharStream input, TextWriter output, TextWriter errorOutput)
		: base(input, output, errorOutput)
	{
		Interpreter = new LexerATNSimulator(this, _ATN, decisionToDFA, sharedContextCache);
	}

	[NotNull]
	public override IVocabulary Vocabulary
	{
		get
		{
			return DefaultVocabulary;
		}
	}

	public override string GrammarFileName { get { return "MiniSqlParser.g4"; } }

	public override string[] RuleNames { get { return ruleNames; } }

	public override string[] ChannelNames { get { return channelNames; } }

	public override string[] ModeNames { get { return modeNames; } }

	public override string SerializedAtn { get { return new string(_serializedATN); } }

	static readonly string[] _LiteralNames = {
		null, "'?'", "';'", "'.'", "'('", "')'", "','", "'='", "'*'", "'+'", "'-'", 
		"'~'", "'||'", "'/'", "'%'", "'<<'", "'>>'", "'&'", "'|'", "'<'", "'<='", 
		"'>'", "'>='", "'=='", "'!='", "'<>'", "'(+)'", "'->'", "'->>'", "'->>'", 
		"'->>'", "'->>'", "'@>'", "'<@'", "'??'", "'?&'", null, null, null, null, 
		null, null, null, null, "'ABORT'", "'ALL'", "'AND'", "'ANY'", "'AS'", 
		"'ASC'", "'AVG'", "'BEGIN'", "'BETWEEN'", "'BY'", "'CALL'", "'CASE'", 
		"'CAST'", "'COLLATE'", "'CONFLICT'", "'CONSTRAINT'", "'CORR'", "'COUNT'", 
		"'COUNT_BIG'", "'CROSS'", "'CURRENT_DATE'", "'CURRENT_TIME'", "'CURRENT_TIMESTAMP'", 
		"'DATE'", "'DAY'", "'DECLARE'", "'DEFAULT'", "'DELETE'", "'DESC'", "'DISTINCT'", 
		"'DO'", "'ELSE'", "'ELSIF'", "'END'", "'ESCAPE'", "'EXCEPT'", "'EXEC'", 
		"'EXECUTE'", "'EXISTS'", "'EXTRACT'", "'FAIL'", "'FETCH'", "'FIRST'", 
		"'FOR'", "'FROM'", "'FULL'", "'GLOB'", "'GROUP'", "'GROUP_CONCAT'", "'HAVING'", 
		"'HOUR'", "'IF'", "'IGNORE'", "'ILIKE'", "'IN'", "'INDEXED'", "'INNER'", 
		"'INSERT'", "'INTERSECT'", "'INTERVAL'", "'INTO'", "'IS'", "'JOIN'", 
		"'LAST'", "'LEFT'", "'LIKE'", "'LIMIT'", "'LOCKED'", "'MATCH'", "'MATCHED'", 
		"'MAX'", "'MEDIAN'", "'MERGE'", "'MIN'", "'MINUS'", "'MINUTE'", "'MONTH'", 
		"'NATURAL'", "'NEXT'", "'NOLOCK'", "'NOT'", "'NOTHING'", "'NOWAIT'", 
		"'NULL'", "'NULLS'", "'OF'", "'OFFSET'", "'ON'", "'ONLY'", "'OR'", "'ORDER'", 
		"'OUTER'", "'OUTPUT'", "'OVER'", "'PRAGMA'", "'PARTITION'", "'READCOMMITTED'", 
		"'RECURSIVE'", "'REGEXP'", "'REPEATABLEREAD'", "'REPLACE'", "'PERCENT'", 
		"'RIGHT'", "'ROLLBACK'", "'ROW'", "'ROWS'", "'SECOND'", "'SELECT'", "'SERIALIZABLE'", 
		"'SET'", "'SIMILAR'", "'SKIP'", "'SOME'", "'SUM'", "'STDEVP'", "'STDDEV'", 
		"'STDDEV_POP'", "'STDEV'", "'SUBSTR'", "'SUBSTRING'", "'TABLE'", "'TABLE_INFO'", 
		"'THEN'", "'TIES'", "'TIME'", "'TIMESTAMP'", "'TO'", "'TOP'", "'TOTAL'", 
		"'TRUNCATE'", "'UNION'", "'UPDATE'", "'USING'", "'VALUES'", "'VAR'", 
		"'VARIANCE'", "'VARP'", "'VAR_POP'", "'WAIT'", "'WHEN'", "'WHERE'", "'WITH'", 
		"'YEAR'", null, null, null, null, null, null, null, null, null, null, 
		"':empty_value'"
	};
	static readonly string[] _SymbolicNames = {
		null, null, "SCOL", "DOT", "LPAR", "RPAR", "COMMA", "ASSIGN", "STAR", 
		"PLUS", "MINUS", "TILDE", "PIPE2", "DIV", "MOD", "LT2", "GT2", "AMP", 
		"PIPE", "LT", "LT_EQ", "GT", "GT_EQ", "EQ", "NOT_EQ1", "NOT_EQ2", "OUTER_JOIN", 
		"ARROW", "ARROW2", "S_GT", "S_GT2", "S_MINUS", "AT_GT", "AT_LT", "QRY_PIPE", 
		"QRY_AMP", "UINTEGER_LITERAL", "UNUMERIC_LITERAL", "DATE_LITERAL", "TIME_LITERAL", 
		"TIMESTAMP_LITERAL", "INTERVAL_LITERAL", "STRING_LITERAL", "BLOB_LITERAL", 
		"K_ABORT", "K_ALL", "K_AND", "K_ANY", "K_AS", "K_ASC", "K_AVG", "K_BEGIN", 
		"K_BETWEEN", "K_BY", "K_CALL", "K_CASE", "K_CAST", "K_COLLATE", "K_CONFLICT", 
		"K_CONSTRAINT", "K_CORR", "K_COUNT", "K_COUNT_BIG", "K_CROSS", "K_CURRENT_DATE", 
		"K_CURRENT_TIME", "K_CURRENT_TIMESTAMP", "K_DATE", "K_DAY", "K_DECLARE", 
		"K_DEFAULT", "K_DELETE", "K_DESC", "K_DISTINCT", "K_DO", "K_ELSE", "K_ELSIF", 
		"K_END", "K_ESCAPE", "K_EXCEPT", "K_EXEC", "K_EXECUTE", "K_EXISTS", "K_EXTRACT", 
		"K_FAIL", "K_FETCH", "K_FIRST", "K_FOR", "K_FROM", "K_FULL", "K_GLOB", 
		"K_GROUP", "K_GROUP_CONCAT", "K_HAVING", "K_HOUR", "K_IF", "K_IGNORE", 
		"K_ILIKE", "K_IN", "K_INDEXED", "K_INNER", "K_INSERT", "K_INTERSECT", 
		"K_INTERVAL", "K_INTO", "K_IS", "K_JOIN", "K_LAST", "K_LEFT", "K_LIKE", 
		"K_LIMIT", "K_LOCKED", "K_MATCH", "K_MATCHED", "K_MAX", "K_MEDIAN", "K_MERGE", 
		"K_MIN", "K_MINUS", "K_MINUTE", "K_MONTH", "K_NATURAL", "K_NEXT", "K_NOLOCK", 
		"K_NOT", "K_NOTHING", "K_NOWAIT", "K_NULL", "K_NULLS", "K_OF", "K_OFFSET", 
		"K_ON", "K_ONLY", "K_OR", "K_ORDER", "K_OUTER", "K_OUTPUT", "K_OVER", 
		"K_PRAGMA", "K_PARTITION", "K_READCOMMITTED", "K_RECURSIVE", "K_REGEXP", 
		"K_REPEATABLEREAD", "K_REPLACE", "K_PERCENT", "K_RIGHT", "K_ROLLBACK", 
		"K_ROW", "K_ROWS", "K_SECOND", "K_SELECT", "K_SERIALIZABLE", "K_SET", 
		"K_SIMILAR", "K_SKIP", "K_SOME", "K_SUM", "K_STDEVP", "K_STDDEV", "K_STDDEV_POP", 
		"K_STDEV", "K_SUBSTR", "K_SUBSTRING", "K_TABLE", "K_TABLE_INFO", "K_THEN", 
		"K_TIES", "K_TIME", "K_TIMESTAMP", "K_TO", "K_TOP", "K_TOTAL", "K_TRUNCATE", 
		"K_UNION", "K_UPDATE", "K_USING", "K_VALUES", "K_VAR", "K_VARIANCE", 
		"K_VARP", "K_VAR_POP", "K_WAIT", "K_WHEN", "K_WHERE", "K_WITH", "K_YEAR", 
		"PLACEHOLDER1", "PLACEHOLDER2", "IDENTIFIER", "INVALID_IDENTIFIER", "SINGLE_LINE_COMMENT", 
		"PH_ASSIGN_COMMENT", "AUTO_WHERE_COMMENT", "TABLE_ALIAS_COMMENT", "MULTILINE_COMMENT", 
		"SPACES", "UNEXPECTED_CHAR"
	};
	public static readonly IVocabulary DefaultVocabulary = new Vocabulary(_LiteralNames, _SymbolicNames);

	private static char[] _serializedATN;

	[NotNull]
	public static readonly ATN _ATN =
		new ATNDeserializer().Deserialize(_serializedATN);

}
