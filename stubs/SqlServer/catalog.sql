-- Stand-in for SQL Server, for running the program on this machine: the SQL Server catalog views
-- that the program's catalog model reads (schema sys), computed from pg_catalog for the database's
-- own schemas. The SQL Server stand-in runs this file the first time it serves a database.
-- Each view has exactly the columns of its EntitySet in the catalog model's SSDL; a column's domain
-- (sys.int, sys.tinyint, sys.bit, ...) names the SQL Server type that the stand-in sends it as.
-- How a PostgreSQL column type shows as a SQL Server type: integer int, smallint smallint, bigint
-- bigint, boolean bit, numeric(p,s) decimal(p,s), timestamp datetime, date date, varchar(n)
-- nvarchar(n), character(n) nchar(n), text nvarchar(max), and with COLLATE "C" varchar(n), char(n),
-- varchar(max); uuid uniqueidentifier, bytea varbinary(max), double precision float, real real,
-- timestamptz datetimeoffset, time time, xml xml; other types sql_variant. A domain counts as its
-- base type.
drop schema if exists sys cascade;
create schema sys;

create domain sys.int as integer;
create domain sys.tinyint as smallint;
create domain sys.smallint as smallint;
create domain sys.bit as smallint;
create domain sys.char as text;
create domain sys.nvarchar as text;
create domain sys.datetime as timestamp;
create domain sys.varbinary as bytea;

-- The database's own schemas, and sys for the system types.
create view sys.schemas as
select n.nspname::text::sys.nvarchar as name, n.oid::integer::sys.int as schema_id,
  1::sys.int as principal_id
from pg_namespace n
where n.nspname not in ('pg_catalog', 'information_schema') and n.nspname !~ '^pg_';

create view sys.types as
select t.name::sys.nvarchar as name, t.system_type_id::sys.tinyint as system_type_id,
  t.user_type_id::sys.int as user_type_id, 'sys'::regnamespace::integer::sys.int as schema_id,
  null::sys.int as principal_id, t.max_length::sys.smallint as max_length,
  t.precision::sys.tinyint as precision, t.scale::sys.tinyint as scale,
  (case when t.name in ('text', 'ntext', 'varchar', 'char', 'nvarchar', 'nchar', 'sysname')
    then 'Latin1_General_CI_AS' end)::sys.nvarchar as collation_name,
  (t.name <> 'sysname')::integer::sys.bit as is_nullable, 0::sys.bit as is_user_defined,
  0::sys.bit as is_assembly_type, 0::sys.int as default_object_id, 0::sys.int as rule_object_id,
  0::sys.bit as is_table_type
from (values ('image', 34, 34, 16, 0, 0), ('text', 35, 35, 16, 0, 0),
  ('uniqueidentifier', 36, 36, 16, 0, 0), ('date', 40, 40, 3, 10, 0), ('time', 41, 41, 5, 16, 7),
  ('datetime2', 42, 42, 8, 27, 7), ('datetimeoffset', 43, 43, 10, 34, 7),
  ('tinyint', 48, 48, 1, 3, 0), ('smallint', 52, 52, 2, 5, 0), ('int', 56, 56, 4, 10, 0),
  ('smalldatetime', 58, 58, 4, 16, 0), ('real', 59, 59, 4, 24, 0), ('money', 60, 60, 8, 19, 4),
  ('datetime', 61, 61, 8, 23, 3), ('float', 62, 62, 8, 53, 0), ('sql_variant', 98, 98, 8016, 0, 0),
  ('ntext', 99, 99, 16, 0, 0), ('bit', 104, 104, 1, 1, 0), ('decimal', 106, 106, 17, 38, 38),
  ('numeric', 108, 108, 17, 38, 38), ('smallmoney', 122, 122, 4, 10, 4),
  ('bigint', 127, 127, 8, 19, 0), ('varbinary', 165, 165, 8000, 0, 0),
  ('varchar', 167, 167, 8000, 0, 0), ('binary', 173, 173, 8000, 0, 0),
  ('char', 175, 175, 8000, 0, 0), ('timestamp', 189, 189, 8, 0, 0),
  ('nvarchar', 231, 231, 8000, 0, 0), ('nchar', 239, 239, 8000, 0, 0), ('xml', 241, 241, -1, 0, 0),
  ('sysname', 231, 256, 256, 0, 0))
  as t(name, system_type_id, user_type_id, max_length, precision, scale);

-- Tables, views and constraints of the database's own schemas.
create view sys.objects as
select c.oid::integer::sys.int as object_id, c.relnamespace::integer::sys.int as schema_id,
  (case when c.relkind in ('v', 'm') then 'V ' else 'U ' end)::sys.char as type
from pg_class c join sys.schemas s on s.schema_id = c.relnamespace::integer and s.name <> 'sys'
where c.relkind in ('r', 'p', 'v', 'm')
union all
select o.oid::integer::sys.int, o.connamespace::integer::sys.int,
  (case o.contype when 'f' then 'F ' when 'p' then 'PK' when 'u' then 'UQ' else 'C ' end)::sys.char
from pg_constraint o join sys.schemas s on s.schema_id = o.connamespace::integer and s.name <> 'sys'
where o.contype in ('f', 'p', 'u', 'c') and o.conrelid <> 0;

create view sys.tables as
select c.relname::text::sys.nvarchar as name, c.oid::integer::sys.int as object_id,
  null::sys.int as principal_id, c.relnamespace::integer::sys.int as schema_id,
  0::sys.int as parent_object_id, 'U '::sys.char as type, 'USER_TABLE'::sys.nvarchar as type_desc,
  now()::timestamp::sys.datetime as create_date, now()::timestamp::sys.datetime as modify_date,
  0::sys.bit as is_ms_shipped, 0::sys.bit as is_published, 0::sys.bit as is_schema_published,
  0::sys.int as lob_data_space_id, null::sys.int as filestream_data_space_id,
  (select max(a.attnum) from pg_attribute a where a.attrelid = c.oid)::integer::sys.int
    as max_column_id_used,
  0::sys.bit as lock_on_bulk_load, 1::sys.bit as uses_ansi_nulls, 0::sys.bit as is_replicated,
  0::sys.bit as has_replication_filter, 0::sys.bit as is_merge_published,
  0::sys.bit as is_sync_tran_subscribed, 0::sys.bit as has_unchecked_assembly_data,
  0::sys.int as text_in_row_limit, 0::sys.bit as large_value_types_out_of_row,
  0::sys.bit as is_tracked_by_cdc, 0::sys.tinyint as lock_escalation,
  'TABLE'::sys.nvarchar as lock_escalation_desc
from pg_class c join sys.schemas s on s.schema_id = c.relnamespace::integer and s.name <> 'sys'
where c.relkind in ('r', 'p') and not c.relispartition
order by c.oid;

create view sys.views as
select c.relname::text::sys.nvarchar as name, c.oid::integer::sys.int as object_id,
  null::sys.int as principal_id, c.relnamespace::integer::sys.int as schema_id,
  0::sys.int as parent_object_id, 'V '::sys.char as type, 'VIEW'::sys.nvarchar as type_desc,
  now()::timestamp::sys.datetime as create_date, now()::timestamp::sys.datetime as modify_date,
  0::sys.bit as is_ms_shipped, 0::sys.bit as is_published, 0::sys.bit as is_schema_published,
  0::sys.bit as is_replicated, 0::sys.bit as has_replication_filter,
  0::sys.bit as has_opaque_metadata, 0::sys.bit as has_unchecked_assembly_data,
  0::sys.bit as with_check_option, 0::sys.bit as is_date_correlation_view,
  0::sys.bit as is_tracked_by_cdc
from pg_class c join sys.schemas s on s.schema_id = c.relnamespace::integer and s.name <> 'sys'
where c.relkind in ('v', 'm');

create view sys.columns as
select a.attrelid::integer::sys.int as object_id, a.attname::text::sys.nvarchar as name,
  a.attnum::integer::sys.int as column_id, t.system_type_id, t.user_type_id,
  (case when k.base in ('varchar', 'bpchar') and k.mod > 4 then (k.mod - 4) * (case when k.ansi then 1 else 2 end)
    when k.base in ('varchar', 'bpchar', 'text', 'bytea') then -1
    when k.base = 'numeric' then (case when k.p <= 9 then 5 when k.p <= 19 then 9 when k.p <= 28 then 13 else 17 end)
    else t.max_length end)::sys.smallint as max_length,
  (case when k.base = 'numeric' then k.p else t.precision end)::sys.tinyint as precision,
  (case when k.base = 'numeric' then k.s else t.scale end)::sys.tinyint as scale,
  t.collation_name, (not a.attnotnull)::integer::sys.bit as is_nullable,
  0::sys.bit as is_ansi_padded, 0::sys.bit as is_rowguidcol,
  (a.attidentity <> '')::integer::sys.bit as is_identity,
  (a.attgenerated <> '')::integer::sys.bit as is_computed, 0::sys.bit as is_filestream,
  0::sys.bit as is_replicated, 0::sys.bit as is_non_sql_subscribed,
  0::sys.bit as is_merge_published, 0::sys.bit as is_dts_replicated,
  0::sys.bit as is_xml_document, 0::sys.int as xml_collection_id,
  0::sys.int as default_object_id, 0::sys.int as rule_object_id, 0::sys.bit as is_sparse,
  0::sys.bit as is_column_set
from pg_attribute a
join pg_class c on c.oid = a.attrelid and c.relkind in ('r', 'p', 'v', 'm')
join sys.schemas s on s.schema_id = c.relnamespace::integer and s.name <> 'sys'
join pg_type d on d.oid = a.atttypid
cross join lateral (select b.typname as base, m.mod, a.attcollation = '"C"'::regcollation as ansi,
    (case when m.mod > 4 then ((m.mod - 4) >> 16) & 65535 else 38 end) as p,
    (case when m.mod > 4 then (m.mod - 4) & 65535 else 10 end) as s
  from (select (case when d.typtype = 'd' then d.typtypmod else a.atttypmod end) as mod) m
  join pg_type b on b.oid = (case when d.typtype = 'd' then d.typbasetype else d.oid end)) k
join sys.types t on t.user_type_id = t.system_type_id and t.name = (case k.base
  when 'int4' then 'int' when 'int2' then 'smallint' when 'int8' then 'bigint' when 'bool' then 'bit'
  when 'numeric' then 'decimal' when 'timestamp' then 'datetime' when 'date' then 'date'
  when 'varchar' then (case when k.ansi then 'varchar' else 'nvarchar' end)
  when 'text' then (case when k.ansi then 'varchar' else 'nvarchar' end)
  when 'bpchar' then (case when k.ansi then 'char' else 'nchar' end)
  when 'uuid' then 'uniqueidentifier' when 'bytea' then 'varbinary' when 'float8' then 'float'
  when 'float4' then 'real' when 'timestamptz' then 'datetimeoffset' when 'time' then 'time'
  when 'xml' then 'xml' else 'sql_variant' end)
where a.attnum > 0 and not a.attisdropped
order by a.attrelid, a.attnum;

create view sys.foreign_keys as
select o.conname::text::sys.nvarchar as name, o.oid::integer::sys.int as object_id,
  null::sys.int as principal_id, o.connamespace::integer::sys.int as schema_id,
  o.conrelid::integer::sys.int as parent_object_id, 'F '::sys.char as type,
  'FOREIGN_KEY_CONSTRAINT'::sys.nvarchar as type_desc,
  now()::timestamp::sys.datetime as create_date, now()::timestamp::sys.datetime as modify_date,
  0::sys.bit as is_ms_shipped, 0::sys.bit as is_published, 0::sys.bit as is_schema_published,
  o.confrelid::integer::sys.int as referenced_object_id, o.conindid::integer::sys.int as key_index_id,
  0::sys.bit as is_disabled, 0::sys.bit as is_not_for_replication,
  (not o.convalidated)::integer::sys.bit as is_not_trusted,
  (case o.confdeltype when 'c' then 1 when 'n' then 2 when 'd' then 3 else 0 end)::sys.tinyint
    as delete_referential_action,
  (case o.confdeltype when 'c' then 'CASCADE' when 'n' then 'SET_NULL' when 'd' then 'SET_DEFAULT'
    else 'NO_ACTION' end)::sys.nvarchar as delete_referential_action_desc,
  (case o.confupdtype when 'c' then 1 when 'n' then 2 when 'd' then 3 else 0 end)::sys.tinyint
    as update_referential_action,
  (case o.confupdtype when 'c' then 'CASCADE' when 'n' then 'SET_NULL' when 'd' then 'SET_DEFAULT'
    else 'NO_ACTION' end)::sys.nvarchar as update_referential_action_desc,
  0::sys.bit as is_system_named
from pg_constraint o join sys.schemas s on s.schema_id = o.connamespace::integer and s.name <> 'sys'
where o.contype = 'f'
order by o.oid;

create view sys.foreign_key_columns as
select o.oid::integer::sys.int as constraint_object_id,
  k.n::integer::sys.int as constraint_column_id, o.conrelid::integer::sys.int as parent_object_id,
  k.parent::integer::sys.int as parent_column_id,
  o.confrelid::integer::sys.int as referenced_object_id,
  k.referenced::integer::sys.int as referenced_column_id
from pg_constraint o join sys.schemas s on s.schema_id = o.connamespace::integer and s.name <> 'sys'
cross join lateral unnest(o.conkey, o.confkey) with ordinality as k(parent, referenced, n)
where o.contype = 'f'
order by o.oid, k.n;

-- Views that the program does not read: they exist, with their columns, and have no rows.
create view sys.check_constraints as select
  null::sys.nvarchar as name, null::sys.int as object_id, null::sys.int as principal_id,
  null::sys.int as schema_id, null::sys.int as parent_object_id, null::sys.char as type,
  null::sys.nvarchar as type_desc, null::sys.datetime as create_date,
  null::sys.datetime as modify_date, null::sys.bit as is_ms_shipped, null::sys.bit as is_published,
  null::sys.bit as is_schema_published, null::sys.bit as is_disabled,
  null::sys.bit as is_not_for_replication, null::sys.bit as is_not_trusted,
  null::sys.int as parent_column_id, null::sys.nvarchar as definition,
  null::sys.bit as uses_database_collation, null::sys.bit as is_system_named
where false;

create view sys.computed_columns as select
  null::sys.int as object_id, null::sys.nvarchar as name, null::sys.int as column_id,
  null::sys.tinyint as system_type_id, null::sys.int as user_type_id,
  null::sys.smallint as max_length, null::sys.tinyint as precision, null::sys.tinyint as scale,
  null::sys.nvarchar as collation_name, null::sys.bit as is_nullable,
  null::sys.bit as is_ansi_padded, null::sys.bit as is_rowguidcol, null::sys.bit as is_identity,
  null::sys.bit as is_filestream, null::sys.bit as is_replicated,
  null::sys.bit as is_non_sql_subscribed, null::sys.bit as is_merge_published,
  null::sys.bit as is_dts_replicated, null::sys.bit as is_xml_document,
  null::sys.int as xml_collection_id, null::sys.int as default_object_id,
  null::sys.int as rule_object_id, null::sys.nvarchar as definition,
  null::sys.bit as uses_database_collation, null::sys.bit as is_persisted,
  null::sys.bit as is_computed, null::sys.bit as is_sparse, null::sys.bit as is_column_set
where false;

create view sys.database_principals as select
  null::sys.nvarchar as name, null::sys.int as principal_id, null::sys.char as type,
  null::sys.nvarchar as type_desc, null::sys.nvarchar as default_schema_name,
  null::sys.datetime as create_date, null::sys.datetime as modify_date,
  null::sys.int as owning_principal_id, null::sys.varbinary as sid, null::sys.bit as is_fixed_role
where false;

create view sys.default_constraints as select
  null::sys.nvarchar as name, null::sys.int as object_id, null::sys.int as principal_id,
  null::sys.int as schema_id, null::sys.int as parent_object_id, null::sys.char as type,
  null::sys.nvarchar as type_desc, null::sys.datetime as create_date,
  null::sys.datetime as modify_date, null::sys.bit as is_ms_shipped, null::sys.bit as is_published,
  null::sys.bit as is_schema_published, null::sys.int as parent_column_id,
  null::sys.nvarchar as definition, null::sys.bit as is_system_named
where false;

create view sys.identity_columns as select
  null::sys.int as object_id, null::sys.nvarchar as name, null::sys.int as column_id,
  null::sys.tinyint as system_type_id, null::sys.int as user_type_id,
  null::sys.smallint as max_length, null::sys.tinyint as precision, null::sys.tinyint as scale,
  null::sys.nvarchar as collation_name, null::sys.bit as is_nullable,
  null::sys.bit as is_ansi_padded, null::sys.bit as is_rowguidcol, null::sys.bit as is_identity,
  null::sys.bit as is_filestream, null::sys.bit as is_replicated,
  null::sys.bit as is_non_sql_subscribed, null::sys.bit as is_merge_published,
  null::sys.bit as is_dts_replicated, null::sys.bit as is_xml_document,
  null::sys.int as xml_collection_id, null::sys.int as default_object_id,
  null::sys.int as rule_object_id, null::sys.bit as is_not_for_replication,
  null::sys.bit as is_computed, null::sys.bit as is_sparse, null::sys.bit as is_column_set
where false;

create view sys.index_columns as select
  null::sys.int as object_id, null::sys.int as index_id, null::sys.int as index_column_id,
  null::sys.int as column_id, null::sys.tinyint as key_ordinal,
  null::sys.tinyint as partition_ordinal, null::sys.bit as is_descending_key,
  null::sys.bit as is_included_column
where false;

create view sys.indexes as select
  null::sys.int as object_id, null::sys.nvarchar as name, null::sys.int as index_id,
  null::sys.tinyint as type, null::sys.nvarchar as type_desc, null::sys.bit as is_unique,
  null::sys.int as data_space_id, null::sys.bit as ignore_dup_key, null::sys.bit as is_primary_key,
  null::sys.bit as is_unique_constraint, null::sys.tinyint as fill_factor,
  null::sys.bit as is_padded, null::sys.bit as is_disabled, null::sys.bit as is_hypothetical,
  null::sys.bit as allow_row_locks, null::sys.bit as allow_page_locks, null::sys.bit as has_filter,
  null::sys.nvarchar as filter_definition
where false;

create view sys.key_constraints as select
  null::sys.int as object_id, null::sys.int as parent_object_id, null::sys.int as unique_index_id
where false;

create view sys.parameters as select
  null::sys.int as object_id, null::sys.nvarchar as name, null::sys.int as parameter_id,
  null::sys.tinyint as system_type_id, null::sys.int as user_type_id,
  null::sys.smallint as max_length, null::sys.tinyint as precision, null::sys.tinyint as scale,
  null::sys.bit as is_output, null::sys.bit as is_cursor_ref, null::sys.bit as has_default_value,
  null::sys.bit as is_xml_document, null::sys.int as xml_collection_id,
  null::sys.bit as is_readonly
where false;

create view sys.sql_modules as select
  null::sys.int as object_id, null::sys.nvarchar as definition, null::sys.bit as uses_ansi_nulls,
  null::sys.bit as uses_quoted_identifier, null::sys.bit as is_schema_bound,
  null::sys.bit as uses_database_collation, null::sys.bit as is_recompiled,
  null::sys.bit as null_on_null_input, null::sys.int as execute_as_principal_id
where false;

create view sys.table_types as select
  null::sys.nvarchar as name, null::sys.tinyint as system_type_id, null::sys.int as user_type_id,
  null::sys.int as schema_id, null::sys.int as principal_id, null::sys.smallint as max_length,
  null::sys.tinyint as precision, null::sys.tinyint as scale, null::sys.nvarchar as collation_name,
  null::sys.bit as is_nullable, null::sys.bit as is_user_defined,
  null::sys.bit as is_assembly_type, null::sys.int as default_object_id,
  null::sys.int as rule_object_id, null::sys.bit as is_table_type,
  null::sys.int as type_table_object_id
where false;

create view sys.triggers as select
  null::sys.nvarchar as name, null::sys.int as object_id, null::sys.tinyint as parent_class,
  null::sys.nvarchar as parent_class_desc, null::sys.int as parent_id, null::sys.char as type,
  null::sys.nvarchar as type_desc, null::sys.datetime as create_date,
  null::sys.datetime as modify_date, null::sys.bit as is_ms_shipped, null::sys.bit as is_disabled,
  null::sys.bit as is_not_for_replication, null::sys.bit as is_instead_of_trigger
where false;

create view sys.database_role_members as select
  null::sys.int as role_principal_id, null::sys.int as member_principal_id
where false;

