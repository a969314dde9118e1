grammar MiniSqlParser;

@parser::members {
	/// <summary>Which alternative of rule root the parse takes: 0 statements, 1 statement, 2 query, 3 predicate, 4 expression, 5 placeholder.</summary>
	public int RootKind { get; set; }
}

root
 : {RootKind == 0}? stmts EOF                       # stmts_root
 | {RootKind == 1}? stmt scols? EOF                 # stmt_root
 | {RootKind == 2}? query EOF                       # query_root
 | {RootKind == 3}? predicate EOF                   # predicate_root
 | {RootKind == 4}? expr EOF                        # expr_root
 | {RootKind == 5}? (PLACEHOLDER1 | PLACEHOLDER2) EOF # placeholder_root
 ;

stmts
 : scols? ( stmt ( scols stmt )* scols? )?
 ;

scols
 : SCOL+
 ;

error
 : UNEXPECTED_CHAR
 ;

stmt
 : stmt_sub
 | error
 ;

stmt_sub
 : select_stmt
 | update_stmt
 | insert_stmt
 | replace_stmt
 | delete_stmt
 | merge_stmt
 | call_stmt
 | truncate_stmt
 | if_stmt
 | sqlite_pragma_stmt
 | null_stmt
 | declare
 ;

select_stmt
 : with_clause? query for_update_clause?
 ;

update_stmt
 : with_clause? K_UPDATE hinted_table_name K_SET assignments ( K_FROM comma_source )? ( K_WHERE predicate )?
 ;

insert_stmt
 : with_clause? K_INSERT ( K_OR ( K_REPLACE | K_ROLLBACK | K_ABORT | K_FAIL | K_IGNORE ) )? K_INTO? hinted_table_name
   ( LPAR unqualified_column_names RPAR )?
   ( values_clauses | query | K_DEFAULT K_VALUES )
   ( K_ON K_CONFLICT ( LPAR unqualified_column_names RPAR | K_ON K_CONSTRAINT constraint_name )?
     K_DO ( K_NOTHING | K_UPDATE K_SET assignments ( K_WHERE predicate )? ) )?
 ;

replace_stmt
 : K_REPLACE K_INTO? hinted_table_name ( LPAR unqualified_column_names RPAR )? ( values_clauses | query )
 ;

delete_stmt
 : with_clause? K_DELETE K_FROM? hinted_table_name ( K_FROM comma_source )? ( K_WHERE predicate )?
 ;

merge_stmt
 : with_clause? K_MERGE K_INTO? aliased_table_name K_USING single_source K_ON predicate
   ( merge_update_clause merge_insert_clause? | merge_insert_clause merge_update_clause? )
 ;

merge_update_clause
 : K_WHEN K_MATCHED K_THEN K_UPDATE K_SET assignments ( K_WHERE predicate )?
 ;

merge_insert_clause
 : K_WHEN K_NOT K_MATCHED K_THEN K_INSERT ( LPAR unqualified_column_names RPAR )? K_VALUES value_columns ( K_WHERE predicate )?
 ;

call_stmt
 : ( K_CALL | K_EXEC | K_EXECUTE ) function_name ( LPAR params? RPAR | params )?
 ;

truncate_stmt
 : K_TRUNCATE K_TABLE table_name
 ;

if_stmt
 : K_IF predicate K_THEN stmts ( K_ELSIF predicate K_THEN stmts )* ( K_ELSE stmts )? K_END K_IF
 ;

sqlite_pragma_stmt
 : K_PRAGMA ( qualified_schema_name DOT )? K_TABLE_INFO LPAR table_name RPAR
 ;

null_stmt
 : K_NULL
 ;

with_clause
 : K_WITH K_RECURSIVE? with_definition ( COMMA with_definition )*
 ;

with_definition
 : table_name ( LPAR unqualified_column_names RPAR )? K_AS LPAR query RPAR
 ;

query
 : query_expression orderBy_clause? limit_clause?
 ;

query_expression
 : values_clauses                                                       # valueQueryClause
 | K_SELECT ( K_DISTINCT | K_ALL )? ( K_TOP expr K_PERCENT? ( K_WITH K_TIES )? )? result_columns
   ( K_FROM comma_source )? ( K_WHERE predicate )? groupBy_clause? ( K_HAVING predicate )?   # singleQueryClause
 | LPAR query RPAR                                                      # bracketedQueryClause
 | query_expression ( K_UNION K_ALL? | K_INTERSECT | K_EXCEPT | K_MINUS ) query_expression # compoundQueryClause
 ;

aliased_query
 : LPAR query RPAR K_AS? table_alias ( LPAR unqualified_column_names RPAR )?
 ;

result_columns
 : result_column ( COMMA result_column )*
 ;

result_column
 : STAR
 | table_name DOT STAR
 | expr ( K_AS? column_alias )?
 ;

assignments
 : column_name ASSIGN value_column ( COMMA column_name ASSIGN value_column )*
 ;

column_names
 : column_name ( COMMA column_name )*
 ;

unqualified_column_names
 : unqualified_column_name ( COMMA unqualified_column_name )*
 ;

values_clauses
 : K_VALUES value_columns ( COMMA value_columns )*
 ;

value_columns
 : LPAR value_column ( COMMA value_column )* RPAR
 ;

value_column
 : expr
 | K_DEFAULT
 ;

exprs
 : expr ( COMMA expr )*
 ;

argument
 : expr        # exprArgument
 | predicate   # predicateArgument
 ;

arguments
 : argument ( COMMA argument )*
 ;

join_source
 : single_source ( join_operator single_source join_constraint? )*      # joinSource
 ;

single_source
 : hinted_aliased_table_name       # tableSource
 | aliased_query                   # subQuerySource
 | LPAR join_source RPAR           # bracketedSource
 ;

comma_source
 : join_source ( COMMA join_source )*   # commaJoinSource
 ;

join_constraint
 : K_ON predicate
 | K_USING LPAR unqualified_column_names RPAR
 ;

join_operator
 : K_NATURAL? ( ( K_LEFT | K_RIGHT | K_FULL ) K_OUTER? | K_INNER | K_CROSS )? K_JOIN
 ;

groupBy_clause
 : K_GROUP K_BY expr ( COMMA expr )*
 ;

orderBy_clause
 : K_ORDER K_BY ordering_term ( COMMA ordering_term )*
 ;

ordering_term
 : expr ( K_COLLATE collation_name )? ( K_ASC | K_DESC )? ( K_NULLS ( K_FIRST | K_LAST ) )?
 ;

partitionBy_clause
 : K_PARTITION K_BY partitioning_term ( COMMA partitioning_term )*
 ;

partitioning_term
 : expr ( K_COLLATE collation_name )?
 ;

declare
 : K_DECLARE PLACEHOLDER1 type_name ( ASSIGN expr )?
 ;

params
 : ( param | out_param ) ( COMMA ( param | out_param ) )*
 ;

param
 : ( PLACEHOLDER1 ASSIGN )? expr
 ;

out_param
 : ( PLACEHOLDER1 ASSIGN )? PLACEHOLDER1 K_OUTPUT
 ;

limit_clause
 : K_LIMIT expr ( ( K_OFFSET | COMMA ) expr )?
 | K_OFFSET expr ( K_ROW | K_ROWS )? ( K_FETCH ( K_FIRST | K_NEXT ) expr? K_PERCENT? ( K_ROW | K_ROWS ) ( K_ONLY | K_WITH K_TIES ) )?
 | K_FETCH ( K_FIRST | K_NEXT ) expr? K_PERCENT? ( K_ROW | K_ROWS ) ( K_ONLY | K_WITH K_TIES )
 ;

for_update_clause
 : K_FOR K_UPDATE for_update_of_clause? ( K_NOWAIT | K_WAIT UINTEGER_LITERAL | K_SKIP K_LOCKED )?
 ;

for_update_of_clause
 : K_OF column_names
 ;

predicate
 : ( PLACEHOLDER1 | PLACEHOLDER2 )                                                     # phPredicate
 | expr op=( ASSIGN | EQ | NOT_EQ1 | NOT_EQ2 | LT | LT_EQ | GT | GT_EQ | AT_GT | AT_LT | QRY_PIPE | QRY_AMP ) expr # binaryOpPredicate
 | expr K_NOT? op=( K_LIKE | K_ILIKE | K_GLOB | K_MATCH | K_REGEXP ) expr ( K_ESCAPE expr )? # likePredicate
 | expr K_NOT? op=K_SIMILAR K_TO expr ( K_ESCAPE expr )?                                # likePredicate
 | expr K_IS K_NOT? K_NULL                                                              # isNullPredicate
 | expr K_IS K_NOT? expr                                                                # isPredicate
 | expr K_NOT? K_BETWEEN expr K_AND expr                                                # betweenPredicate
 | expr K_NOT? K_IN LPAR exprs? RPAR                                                    # inPredicate
 | expr K_NOT? K_IN LPAR query RPAR                                                     # subQueryPredicate
 | expr op=( ASSIGN | NOT_EQ1 | NOT_EQ2 | LT | LT_EQ | GT | GT_EQ ) quantifier=( K_ANY | K_SOME | K_ALL ) LPAR query RPAR # subQueryPredicate
 | K_EXISTS LPAR query RPAR                                                             # existsPredicate
 | LPAR predicate RPAR                                                                  # bracketedPredicate
 | predicate K_COLLATE collation_name                                                   # collatePredicate
 | K_NOT predicate                                                                      # notPredicate
 | predicate K_AND predicate                                                            # andPredicate
 | predicate K_OR predicate                                                             # orPredicate
 ;

expr
 : literal_value                                                  # literalExpr
 | op=( PLUS | MINUS ) ( UINTEGER_LITERAL | UNUMERIC_LITERAL )    # signedNumberExpr
 | ( PLACEHOLDER1 | PLACEHOLDER2 )                                # phExpr
 | column_name OUTER_JOIN?                                        # columnExpr
 | LPAR query RPAR                                                # subQueryExpr
 | LPAR expr RPAR                                                 # bracketedExpr
 | substring_function                                             # substrFuncExpr
 | extract_function                                               # extractFuncExpr
 | ( aggregate_function1 | aggregate_function2 )                  # aggregateFuncExpr
 | window_function                                                # windowFuncExpr
 | generic_function                                               # genericFuncExpr
 | K_CAST LPAR expr K_AS type_name RPAR                           # castExpr
 | K_CASE expr ( K_WHEN expr K_THEN expr )+ ( K_ELSE expr )? K_END        # case1Expr
 | K_CASE ( K_WHEN predicate K_THEN expr )+ ( K_ELSE expr )? K_END        # case2Expr
 | expr '::' type_name                                            # postgreSqlCastExpr
 | TILDE expr                                                     # bitwiseNotExpr
 | expr op=( ARROW | ARROW2 | S_GT | S_GT2 | S_MINUS ) expr        # binaryOpExpr
 | expr op=PIPE2 expr                                             # binaryOpExpr
 | expr op=( STAR | DIV | MOD ) expr                              # binaryOpExpr
 | expr op=( PLUS | MINUS ) expr                                  # binaryOpExpr
 | expr op=( LT2 | GT2 | AMP | PIPE ) expr                        # binaryOpExpr
 ;

substring_function
 : ( K_SUBSTRING | K_SUBSTR ) LPAR argument ( K_FROM | COMMA ) argument ( ( K_FOR | COMMA ) argument )? RPAR
 ;

extract_function
 : K_EXTRACT LPAR datetimeField ( K_FROM | COMMA ) argument RPAR
 ;

aggregate_function1
 : ( K_AVG | K_COUNT | K_COUNT_BIG | K_MAX | K_MEDIAN | K_MIN | K_STDDEV | K_STDDEV_POP | K_STDEV | K_STDEVP
   | K_SUM | K_TOTAL | K_VAR | K_VARIANCE | K_VARP | K_VAR_POP ) LPAR ( K_DISTINCT | K_ALL )? ( STAR | argument ) RPAR
 ;

aggregate_function2
 : ( K_CORR | K_GROUP_CONCAT ) LPAR ( K_DISTINCT | K_ALL )? argument ( COMMA argument )? RPAR
 ;

window_function
 : ( function_name | K_AVG | K_COUNT | K_COUNT_BIG | K_MAX | K_MEDIAN | K_MIN | K_STDDEV | K_STDDEV_POP | K_STDEV
   | K_STDEVP | K_SUM | K_TOTAL | K_VAR | K_VARIANCE | K_VARP | K_VAR_POP | K_CORR | K_GROUP_CONCAT )
   LPAR ( K_DISTINCT | K_ALL )? ( STAR | arguments )? RPAR K_OVER LPAR partitionBy_clause? orderBy_clause? RPAR
 ;

generic_function
 : function_name LPAR arguments? RPAR
 ;

qualified_schema_name
 : ( identifier DOT )? identifier
 ;

function_name
 : ( identifier DOT ( identifier DOT ( identifier DOT )? )? )? identifier
 ;

index_name
 : identifier
 ;

table_name
 : ( identifier DOT ( identifier DOT ( identifier DOT )? )? )? identifier
 ;

column_name
 : ( table_name DOT )? identifier
 ;

unqualified_column_name
 : identifier
 ;

aliased_table_name
 : table_name ( K_AS? table_alias )?
 ;

hinted_table_name
 : table_name table_hint?
 ;

hinted_aliased_table_name
 : table_name ( K_AS? table_alias )? table_hint?
 ;

table_hint
 : K_WITH LPAR ( K_NOLOCK | K_READCOMMITTED | K_REPEATABLEREAD | K_SERIALIZABLE ) RPAR
 | K_INDEXED K_BY index_name
 | K_NOT K_INDEXED
 ;

type_name
 : identifier ( LPAR UINTEGER_LITERAL ( COMMA UINTEGER_LITERAL )? RPAR )?
 ;

collation_name
 : identifier
 ;

constraint_name
 : identifier
 ;

table_alias
 : identifier
 ;

column_alias
 : identifier
 | STRING_LITERAL
 ;

identifier
 : IDENTIFIER
 | identifiable_keyword
 ;

identifiable_keyword
 : K_ABORT | K_BEGIN | K_CONFLICT | K_CURRENT_DATE | K_CURRENT_TIME | K_CURRENT_TIMESTAMP | K_DATE | K_DAY
 | K_DO | K_FAIL | K_FIRST | K_HOUR | K_IGNORE | K_LAST | K_LOCKED | K_MATCHED | K_MINUTE | K_MONTH | K_NEXT
 | K_NOLOCK | K_NOTHING | K_NOWAIT | K_NULLS | K_ONLY | K_PERCENT | K_PRAGMA | K_READCOMMITTED | K_RECURSIVE
 | K_REPEATABLEREAD | K_REPLACE | K_ROLLBACK | K_ROW | K_ROWS | K_SECOND | K_SERIALIZABLE | K_SKIP | K_TABLE_INFO
 | K_TIES | K_TIME | K_TIMESTAMP | K_WAIT | K_YEAR
 ;

literal_value
 : UINTEGER_LITERAL
 | UNUMERIC_LITERAL
 | STRING_LITERAL
 | BLOB_LITERAL
 | K_NULL
 | DATE_LITERAL
 | TIME_LITERAL
 | TIMESTAMP_LITERAL
 | INTERVAL_LITERAL
 ;

datetimeField
 : K_YEAR | K_MONTH | K_DAY | K_HOUR | K_MINUTE | K_SECOND
 ;

SCOL : ';' ;
DOT : '.' ;
LPAR : '(' ;
RPAR : ')' ;
COMMA : ',' ;
ASSIGN : '=' ;
STAR : '*' ;
PLUS : '+' ;
MINUS : '-' ;
TILDE : '~' ;
PIPE2 : '||' ;
DIV : '/' ;
MOD : '%' ;
LT2 : '<<' ;
GT2 : '>>' ;
AMP : '&' ;
PIPE : '|' ;
LT : '<' ;
LT_EQ : '<=' ;
GT : '>' ;
GT_EQ : '>=' ;
EQ : '==' ;
NOT_EQ1 : '!=' ;
NOT_EQ2 : '<>' ;
OUTER_JOIN : '(+)' ;
ARROW : '->' ;
ARROW2 : '->>' ;
S_GT : '#>' ;
S_GT2 : '#>>' ;
S_MINUS : '#-' ;
AT_GT : '@>' ;
AT_LT : '<@' ;
QRY_PIPE : '?|' ;
QRY_AMP : '?&' ;

UINTEGER_LITERAL
 : DIGIT+ {IsValidInt(Text)}?
 | '0' [xX] HEX_DIGIT+ {IsValidHexicalInt(Text)}?
 ;

UNUMERIC_LITERAL
 : DIGIT+ ( '.' DIGIT* )? ( [eE] [-+]? DIGIT+ )?
 | '.' DIGIT+ ( [eE] [-+]? DIGIT+ )?
 | '0' [xX] HEX_DIGIT+
 ;

DATE_LITERAL
 : [dD] [aA] [tT] [eE] [ \t]* '\'' DIGIT DIGIT DIGIT DIGIT [-/] DIGIT DIGIT [-/] DIGIT DIGIT '\'' {IsValidDate(Text)}?
 ;

TIME_LITERAL
 : [tT] [iI] [mM] [eE] [ \t]* '\'' DIGIT DIGIT ':' DIGIT DIGIT ( ':' DIGIT DIGIT ( '.' DIGIT+ )? )? '\''
 ;

TIMESTAMP_LITERAL
 : [tT] [iI] [mM] [eE] [sS] [tT] [aA] [mM] [pP] [ \t]* '\'' DIGIT DIGIT DIGIT DIGIT [-/] DIGIT DIGIT [-/] DIGIT DIGIT
   ' ' DIGIT DIGIT ':' DIGIT DIGIT ( ':' DIGIT DIGIT ( '.' DIGIT+ )? )? '\''
 ;

INTERVAL_LITERAL
 : [iI] [nN] [tT] [eE] [rR] [vV] [aA] [lL] [ \t]* '\'' ~['\r\n]* '\''
 ;

STRING_LITERAL
 : [nN]? '\'' ( ~'\'' | '\'\'' )* '\''
 | {IsMySql && !MySqlAnsiQuotes}? '"' ( ~'"' | '""' )* '"'
 ;

BLOB_LITERAL
 : [xX] '\'' HEX_DIGIT* '\''
 ;

K_ABORT : 'ABORT' ;
K_ALL : 'ALL' ;
K_AND : 'AND' ;
K_ANY : 'ANY' ;
K_AS : 'AS' ;
K_ASC : 'ASC' ;
K_AVG : 'AVG' ;
K_BEGIN : 'BEGIN' ;
K_BETWEEN : 'BETWEEN' ;
K_BY : 'BY' ;
K_CALL : 'CALL' ;
K_CASE : 'CASE' ;
K_CAST : 'CAST' ;
K_COLLATE : 'COLLATE' ;
K_CONFLICT : 'CONFLICT' ;
K_CONSTRAINT : 'CONSTRAINT' ;
K_CORR : 'CORR' ;
K_COUNT : 'COUNT' ;
K_COUNT_BIG : 'COUNT_BIG' ;
K_CROSS : 'CROSS' ;
K_CURRENT_DATE : 'CURRENT_DATE' ;
K_CURRENT_TIME : 'CURRENT_TIME' ;
K_CURRENT_TIMESTAMP : 'CURRENT_TIMESTAMP' ;
K_DATE : 'DATE' ;
K_DAY : 'DAY' ;
K_DECLARE : 'DECLARE' ;
K_DEFAULT : 'DEFAULT' ;
K_DELETE : 'DELETE' ;
K_DESC : 'DESC' ;
K_DISTINCT : 'DISTINCT' ;
K_DO : 'DO' ;
K_ELSE : 'ELSE' ;
K_ELSIF : 'ELSIF' ;
K_END : 'END' ;
K_ESCAPE : 'ESCAPE' ;
K_EXCEPT : 'EXCEPT' ;
K_EXEC : 'EXEC' ;
K_EXECUTE : 'EXECUTE' ;
K_EXISTS : 'EXISTS' ;
K_EXTRACT : 'EXTRACT' ;
K_FAIL : 'FAIL' ;
K_FETCH : 'FETCH' ;
K_FIRST : 'FIRST' ;
K_FOR : 'FOR' ;
K_FROM : 'FROM' ;
K_FULL : 'FULL' ;
K_GLOB : 'GLOB' ;
K_GROUP : 'GROUP' ;
K_GROUP_CONCAT : 'GROUP_CONCAT' ;
K_HAVING : 'HAVING' ;
K_HOUR : 'HOUR' ;
K_IF : 'IF' ;
K_IGNORE : 'IGNORE' ;
K_ILIKE : 'ILIKE' ;
K_IN : 'IN' ;
K_INDEXED : 'INDEXED' ;
K_INNER : 'INNER' ;
K_INSERT : 'INSERT' ;
K_INTERSECT : 'INTERSECT' ;
K_INTERVAL : 'INTERVAL' ;
K_INTO : 'INTO' ;
K_IS : 'IS' ;
K_JOIN : 'JOIN' ;
K_LAST : 'LAST' ;
K_LEFT : 'LEFT' ;
K_LIKE : 'LIKE' ;
K_LIMIT : 'LIMIT' ;
K_LOCKED : 'LOCKED' ;
K_MATCH : 'MATCH' ;
K_MATCHED : 'MATCHED' ;
K_MAX : 'MAX' ;
K_MEDIAN : 'MEDIAN' ;
K_MERGE : 'MERGE' ;
K_MIN : 'MIN' ;
K_MINUS : 'MINUS' ;
K_MINUTE : 'MINUTE' ;
K_MONTH : 'MONTH' ;
K_NATURAL : 'NATURAL' ;
K_NEXT : 'NEXT' ;
K_NOLOCK : 'NOLOCK' ;
K_NOT : 'NOT' ;
K_NOTHING : 'NOTHING' ;
K_NOWAIT : 'NOWAIT' ;
K_NULL : 'NULL' ;
K_NULLS : 'NULLS' ;
K_OF : 'OF' ;
K_OFFSET : 'OFFSET' ;
K_ON : 'ON' ;
K_ONLY : 'ONLY' ;
K_OR : 'OR' ;
K_ORDER : 'ORDER' ;
K_OUTER : 'OUTER' ;
K_OUTPUT : 'OUTPUT' ;
K_OVER : 'OVER' ;
K_PRAGMA : 'PRAGMA' ;
K_PARTITION : 'PARTITION' ;
K_READCOMMITTED : 'READCOMMITTED' ;
K_RECURSIVE : 'RECURSIVE' ;
K_REGEXP : 'REGEXP' ;
K_REPEATABLEREAD : 'REPEATABLEREAD' ;
K_REPLACE : 'REPLACE' ;
K_PERCENT : 'PERCENT' ;
K_RIGHT : 'RIGHT' ;
K_ROLLBACK : 'ROLLBACK' ;
K_ROW : 'ROW' ;
K_ROWS : 'ROWS' ;
K_SECOND : 'SECOND' ;
K_SELECT : 'SELECT' ;
K_SERIALIZABLE : 'SERIALIZABLE' ;
K_SET : 'SET' ;
K_SIMILAR : 'SIMILAR' ;
K_SKIP : 'SKIP' ;
K_SOME : 'SOME' ;
K_SUM : 'SUM' ;
K_STDEVP : 'STDEVP' ;
K_STDDEV : 'STDDEV' ;
K_STDDEV_POP : 'STDDEV_POP' ;
K_STDEV : 'STDEV' ;
K_SUBSTR : 'SUBSTR' ;
K_SUBSTRING : 'SUBSTRING' ;
K_TABLE : 'TABLE' ;
K_TABLE_INFO : 'TABLE_INFO' ;
K_THEN : 'THEN' ;
K_TIES : 'TIES' ;
K_TIME : 'TIME' ;
K_TIMESTAMP : 'TIMESTAMP' ;
K_TO : 'TO' ;
K_TOP : 'TOP' ;
K_TOTAL : 'TOTAL' ;
K_TRUNCATE : 'TRUNCATE' ;
K_UNION : 'UNION' ;
K_UPDATE : 'UPDATE' ;
K_USING : 'USING' ;
K_VALUES : 'VALUES' ;
K_VAR : 'VAR' ;
K_VARIANCE : 'VARIANCE' ;
K_VARP : 'VARP' ;
K_VAR_POP : 'VAR_POP' ;
K_WAIT : 'WAIT' ;
K_WHEN : 'WHEN' ;
K_WHERE : 'WHERE' ;
K_WITH : 'WITH' ;
K_YEAR : 'YEAR' ;

PLACEHOLDER1
 : [@:$] [a-zA-Z_0-9\u0080-\uFFFF]+
 ;

PLACEHOLDER2
 : '?'
 ;

IDENTIFIER
 : GENERAL_IDENTIFIER
 | {!IsMySql || MySqlAnsiQuotes}? '"' ( ~'"' | '""' )* '"'
 | {IsMySql || IsSQLite}? '`' ( ~'`' | '``' )* '`'
 | {IsMsSql || IsSQLite || IsPervasive}? '[' ~']'* ']'
 ;

INVALID_IDENTIFIER
 : DIGIT+ [a-zA-Z_] [a-zA-Z_0-9]*
 ;

fragment GENERAL_IDENTIFIER
 : [a-zA-Z_\u0080-\uFFFF] [a-zA-Z_0-9$\u0080-\uFFFF]*
 ;

SINGLE_LINE_COMMENT
 : ( '--' | {IsMySql}? '#' ) ~[\r\n]* -> channel(2)
 ;

PH_ASSIGN_COMMENT
 : '/*' [ \t]* PLACEHOLDER1 [ \t]* '=' .*? '*/' -> channel(2)
 ;

AUTO_WHERE_COMMENT
 : '/*' [ \t]* 'WHERE' [ \t]* '*/' -> channel(2)
 ;

TABLE_ALIAS_COMMENT
 : '/*' [ \t]* 'AS' [ \t]+ GENERAL_IDENTIFIER [ \t]* '*/' -> channel(2)
 ;

MULTILINE_COMMENT
 : '/*' .*? '*/' -> channel(2)
 ;

SPACES
 : [ \u000B\t\r\n]+ -> channel(HIDDEN)
 ;

UNEXPECTED_CHAR
 : .
 ;

fragment DIGIT : [0-9] ;
fragment HEX_DIGIT : [0-9a-fA-F] ;
