-- Tables and routines of database `enterprise` (PostgreSQL), loaded by scripts/services.sh.
-- The database service (stubs/DatabaseService) calls a routine by the name the code passes, with
-- [ ] removed, as one quoted identifier in schema public. Conventions:
--   * IN arguments are text, named as the code's keys (without '@'); cast inside. USER_ID is sent
--     with every WCFHelper.ExecuteProc call; a routine declares it only if it uses it.
--   * OUT "O_ERROR_CODE" int / OUT "O_RETMSG" text give ReturnInt / ReturnString; an OUT refcursor
--     gives a result set; other OUT arguments go to OutputParamList.
--   * Without OUT arguments: RETURNS SETOF refcursor gives one result set per cursor;
--     RETURNS TABLE / SETOF gives its rows as one result set.
-- Sections follow the parts and screens; each later screen adds its own section.

-- ==========================================================================================
-- 002_CORE: BaseForm logs every toolbar press (BaseForm.Base_Bar_ButtonClick)
-- ==========================================================================================
CREATE TABLE "STAFF_PROG_LOG" (
    "LOG_IDX"       bigserial PRIMARY KEY,
    "STAFF_IDX"     integer,
    "SYS_CD"        text,
    "STAFF_LOCK_IP" text,
    "PROGRAM_NAME"  text,
    "BUTTON_NAME"   text,
    "USER_ID"       text,
    "REG_DATETIME"  timestamp NOT NULL DEFAULT now()
);

CREATE FUNCTION "COP_LOCK_STAFF_PROG"("STAFF_IDX" text, "SYS_CD" text, "STAFF_LOCK_IP" text,
    "PROGRAM_NAME" text, "BUTTON_NAME" text, "USER_ID" text,
    OUT "O_ERROR_CODE" integer, OUT "O_RETMSG" text)
LANGUAGE sql AS $$
    INSERT INTO "STAFF_PROG_LOG" ("STAFF_IDX", "SYS_CD", "STAFF_LOCK_IP", "PROGRAM_NAME", "BUTTON_NAME", "USER_ID")
    VALUES (nullif($1, '')::integer, $2, $3, $4, $5, $6);
    SELECT 0, ''::text;
$$;

-- ==========================================================================================
-- Used only by tests/Enterprise.Tests/Service (the service's conventions, through WCFHelper)
-- ==========================================================================================
CREATE TABLE "TEST_SERVICE_ITEM" (
    "SYS_CD"  text NOT NULL,
    "ITEM_CD" text NOT NULL,
    "ITEM_NM" text,
    "QTY"     integer,
    PRIMARY KEY ("SYS_CD", "ITEM_CD")
);

-- Rows: the items of SYS_CD with at least MIN_QTY.
CREATE FUNCTION "TEST_SERVICE_ITEM_S"("SYS_CD" text, "MIN_QTY" text)
RETURNS TABLE ("ITEM_CD" text, "ITEM_NM" text, "QTY" integer)
LANGUAGE sql AS $$
    SELECT i."ITEM_CD", i."ITEM_NM", i."QTY" FROM "TEST_SERVICE_ITEM" i
    WHERE i."SYS_CD" = $1 AND i."QTY" >= coalesce(nullif($2, ''), '0')::integer
    ORDER BY i."ITEM_CD";
$$;

-- Two result sets: the items of SYS_CD, then their count.
CREATE FUNCTION "TEST_SERVICE_ITEM_SUM"("SYS_CD" text)
RETURNS SETOF refcursor
LANGUAGE plpgsql AS $$
DECLARE
    items refcursor := 'items';
    total refcursor := 'total';
BEGIN
    OPEN items FOR SELECT i."ITEM_CD", i."QTY" FROM "TEST_SERVICE_ITEM" i WHERE i."SYS_CD" = $1 ORDER BY i."ITEM_CD";
    RETURN NEXT items;
    OPEN total FOR SELECT count(*) AS "CNT" FROM "TEST_SERVICE_ITEM" i WHERE i."SYS_CD" = $1;
    RETURN NEXT total;
END;
$$;

-- Status: an item code that exists gives O_ERROR_CODE 1 and a message, another 0.
CREATE FUNCTION "TEST_SERVICE_ITEM_CHECK"("SYS_CD" text, "ITEM_CD" text,
    OUT "O_ERROR_CODE" integer, OUT "O_RETMSG" text)
LANGUAGE plpgsql AS $$
BEGIN
    IF EXISTS (SELECT 1 FROM "TEST_SERVICE_ITEM" i WHERE i."SYS_CD" = $1 AND i."ITEM_CD" = $2) THEN
        "O_ERROR_CODE" := 1;
        "O_RETMSG" := 'Item ' || $2 || ' exists';
    ELSE
        "O_ERROR_CODE" := 0;
        "O_RETMSG" := '';
    END IF;
END;
$$;

-- CORE.FORM.Class.DB's ODBC paths (tests/Enterprise.Tests/Service/AdoHandlerOdbcTests): names in
-- lower case and varchar columns, since the command builder of DB.BatchUpdate neither quotes names
-- nor matches on long (text) columns.
CREATE TABLE test_ado_item (
    sys_cd  varchar(10) NOT NULL,
    item_cd varchar(10) NOT NULL,
    item_nm varchar(50),
    qty     integer,
    PRIMARY KEY (sys_cd, item_cd)
);
