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
-- 000_MAIN: the main window loads Globalvariable.dtMenu and dtGlossary (MainForm.LoadMenu).
-- A menu row names the part (DLLNM) and the form's class (FORM_CD) the window opens; BaseForm
-- reads ROLE_CD by MENU_SEQ, DevControls reads CABDIST by VIEW_CD (the MENU_SEQ as text).
-- ==========================================================================================
CREATE TABLE "SYS_MENU" (
    "MENU_SEQ" integer PRIMARY KEY,
    "MENU_NM"  text NOT NULL,
    "DLLNM"    text NOT NULL,
    "FORM_CD"  text NOT NULL,
    "PARAM"    text,
    "ROLE_CD"  text NOT NULL DEFAULT 'RW',
    "VIEW_CD"  text,
    "CABDIST"  text
);

CREATE FUNCTION "USP_MENU_SELECT"("SYS_CD" text)
RETURNS TABLE ("MENU_SEQ" integer, "MENU_NM" text, "DLLNM" text, "FORM_CD" text, "PARAM" text,
    "ROLE_CD" text, "VIEW_CD" text, "CABDIST" text)
LANGUAGE sql AS $$
    SELECT m."MENU_SEQ", m."MENU_NM", m."DLLNM", m."FORM_CD", m."PARAM", m."ROLE_CD", m."VIEW_CD", m."CABDIST"
    FROM "SYS_MENU" m ORDER BY m."MENU_SEQ";
$$;

CREATE TABLE "SYS_GLOSSARY" (
    "CD"       text NOT NULL,
    "LANGCODE" text NOT NULL,
    "DESC1"    text,
    PRIMARY KEY ("CD", "LANGCODE")
);

CREATE FUNCTION "USP_GLOSSARY_SELECT"("SYS_CD" text)
RETURNS TABLE ("CD" text, "LANGCODE" text, "DESC1" text)
LANGUAGE sql AS $$
    SELECT g."CD", g."LANGCODE", g."DESC1" FROM "SYS_GLOSSARY" g;
$$;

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
-- 002_CORE: UserRegister loads a user by number (UserRegister.GetSearchInfo, lkpUSER_ID_KeyDown).
-- It reads SYS_USER_NO, DEPT_CD, USER_NM, PASSWORD_EXPIRE_DT and one column named by a hidden
-- string; its save routine is named by a hidden string too, so neither is written here.
-- ==========================================================================================
CREATE TABLE "BASE_USER" (
    "SYS_CD"             text NOT NULL,
    "SYS_USER_NO"        text NOT NULL,
    "DEPT_CD"            text,
    "USER_NM"            text,
    "PASSWORD_EXPIRE_DT" date,
    PRIMARY KEY ("SYS_CD", "SYS_USER_NO")
);

CREATE FUNCTION "Base_User_R_ID"("P_SYS_CD" text, "P_SYS_USER_NO" text)
RETURNS TABLE ("SYS_USER_NO" text, "DEPT_CD" text, "USER_NM" text, "PASSWORD_EXPIRE_DT" date)
LANGUAGE sql AS $$
    SELECT u."SYS_USER_NO", u."DEPT_CD", u."USER_NM", u."PASSWORD_EXPIRE_DT" FROM "BASE_USER" u
    WHERE u."SYS_CD" = $1 AND u."SYS_USER_NO" = $2;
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
