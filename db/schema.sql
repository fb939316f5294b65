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

-- ==========================================================================================
-- 005_MESBASE
-- Saves take the changed grid rows as the XML of DataTable.WriteXml (schema first, then one
-- element per row, one child per non-null column); a row without its key is added.
-- ==========================================================================================

-- DashboardForm: work orders, each under one master (대표), company (법인) and center (사무실).
-- STATE 2 = in process.
CREATE TABLE "MES_WORK_ORDER" (
    "ORDER_IDX"  serial PRIMARY KEY,
    "BELEVEL"    text,
    "CELEVEL"    text,
    "DELEVEL"    text,
    "ORDER_DATE" date NOT NULL,
    "STATE"      integer NOT NULL DEFAULT 1,
    "START_DATE" date,
    "END_DATE"   date,
    "ITEM_NM"    text,
    "QTY"        integer,
    "PS_NAME"    text
);

-- Cards: one row per order of the level given (the others are empty) placed SDATE..EDATE, in
-- date order. CLOSE and WORK are the order's day, so the last group is the latest day;
-- MONTH_CLOSE and MONTH_WORK are the day the window closes, so one group holds it all.
CREATE FUNCTION "S4010"("BELEVEL" text, "CELEVEL" text, "DELEVEL" text, "SDATE" text, "EDATE" text)
RETURNS TABLE ("CLOSE" text, "MONTH_CLOSE" text, "WORK" text, "MONTH_WORK" text, "STATE" integer)
LANGUAGE sql AS $$
    SELECT to_char(o."ORDER_DATE", 'YYYY-MM-DD'), to_char($5::timestamp, 'YYYY-MM-DD'),
           to_char(o."ORDER_DATE", 'YYYY-MM-DD'), to_char($5::timestamp, 'YYYY-MM-DD'), o."STATE"
    FROM "MES_WORK_ORDER" o
    WHERE o."ORDER_DATE" BETWEEN $4::timestamp::date AND $5::timestamp::date
      AND (coalesce($1, '') = '' OR o."BELEVEL" = $1)
      AND (coalesce($2, '') = '' OR o."CELEVEL" = $2)
      AND (coalesce($3, '') = '' OR o."DELEVEL" = $3)
    ORDER BY o."ORDER_DATE", o."ORDER_IDX";
$$;

-- Calendar: the orders of the level given whose START_DATE..END_DATE meets SDATE..EDATE.
CREATE FUNCTION "S4011"("BELEVEL" text, "CELEVEL" text, "DELEVEL" text, "SDATE" text, "EDATE" text)
RETURNS TABLE ("STARTDATE" date, "ENDDATE" date, "PS_NAME" text)
LANGUAGE sql AS $$
    SELECT o."START_DATE", o."END_DATE", o."PS_NAME"
    FROM "MES_WORK_ORDER" o
    WHERE o."START_DATE" <= $5::timestamp::date AND o."END_DATE" >= $4::timestamp::date
      AND (coalesce($1, '') = '' OR o."BELEVEL" = $1)
      AND (coalesce($2, '') = '' OR o."CELEVEL" = $2)
      AND (coalesce($3, '') = '' OR o."DELEVEL" = $3)
    ORDER BY o."START_DATE", o."ORDER_IDX";
$$;

-- Grid: the orders of the master or center given that run on the day SDATE (yyyy-MM-dd).
CREATE FUNCTION "S4013"("SDATE" text, "BELEVEL" text, "DELEVEL" text)
RETURNS TABLE ("ORDER_IDX" integer, "ITEM_NM" text, "QTY" integer, "STATE" integer,
               "START_DATE" date, "END_DATE" date, "PS_NAME" text)
LANGUAGE sql AS $$
    SELECT o."ORDER_IDX", o."ITEM_NM", o."QTY", o."STATE", o."START_DATE", o."END_DATE", o."PS_NAME"
    FROM "MES_WORK_ORDER" o
    WHERE $1::date BETWEEN o."START_DATE" AND o."END_DATE"
      AND (coalesce($2, '') = '' OR o."BELEVEL" = $2)
      AND (coalesce($3, '') = '' OR o."DELEVEL" = $3)
    ORDER BY o."ORDER_IDX";
$$;

-- DataMaintenanceForm: product test specs (type, target, item level, test, compare, HDD, SSD).
CREATE TABLE "BASE_D001" (
    "BTH_IDX"  serial PRIMARY KEY,
    "SYS_CD"   text NOT NULL,
    "TITP"     text NOT NULL,
    "TITN"     text,
    "R_TITP"   text,
    "R_ITEM"   text,
    "R_TEST"   text,
    "CMPF"     text,
    "RHDD"     text,
    "RSSD"     text,
    "M_NOTE"   text,
    "USER_CD"  text,
    "UPD_DATETIME" timestamp NOT NULL DEFAULT now()
);

CREATE FUNCTION "USP_BASE_D001"("SYS_CD" text)
RETURNS TABLE ("BTH_IDX" integer, "TITP" text, "TITN" text, "R_TITP" text, "R_ITEM" text,
               "R_TEST" text, "CMPF" text, "RHDD" text, "RSSD" text, "M_NOTE" text)
LANGUAGE sql AS $$
    SELECT d."BTH_IDX", d."TITP", d."TITN", d."R_TITP", d."R_ITEM", d."R_TEST", d."CMPF", d."RHDD",
           d."RSSD", d."M_NOTE"
    FROM "BASE_D001" d WHERE d."SYS_CD" = $1 ORDER BY d."BTH_IDX";
$$;

CREATE FUNCTION "USP_BASE_D001_I"("SYS_CD" text, "USER_CD" text, "XML" text,
    OUT "O_ERROR_CODE" integer, OUT "O_RETMSG" text)
LANGUAGE sql AS $$
    WITH x AS (
        SELECT * FROM XMLTABLE('/*/*[local-name() != ''schema'']' PASSING CAST($3 AS xml) COLUMNS
            "BTH_IDX" integer PATH 'BTH_IDX', "TITP" text PATH 'TITP', "TITN" text PATH 'TITN',
            "R_TITP" text PATH 'R_TITP', "R_ITEM" text PATH 'R_ITEM', "R_TEST" text PATH 'R_TEST',
            "CMPF" text PATH 'CMPF', "RHDD" text PATH 'RHDD', "RSSD" text PATH 'RSSD', "M_NOTE" text PATH 'M_NOTE')),
    u AS (
        UPDATE "BASE_D001" d SET "TITP" = x."TITP", "TITN" = x."TITN", "R_TITP" = x."R_TITP",
            "R_ITEM" = x."R_ITEM", "R_TEST" = x."R_TEST", "CMPF" = x."CMPF", "RHDD" = x."RHDD",
            "RSSD" = x."RSSD", "M_NOTE" = x."M_NOTE", "USER_CD" = $2, "UPD_DATETIME" = now()
        FROM x WHERE d."BTH_IDX" = x."BTH_IDX" AND d."SYS_CD" = $1)
    INSERT INTO "BASE_D001" ("SYS_CD", "TITP", "TITN", "R_TITP", "R_ITEM", "R_TEST", "CMPF", "RHDD", "RSSD",
        "M_NOTE", "USER_CD")
    SELECT $1, x."TITP", x."TITN", x."R_TITP", x."R_ITEM", x."R_TEST", x."CMPF", x."RHDD", x."RSSD", x."M_NOTE", $2
    FROM x WHERE x."BTH_IDX" IS NULL;
    SELECT 0, ''::text;
$$;

-- GridEditForm: staff information (국번 office number, 사번 staff number, 최근근무일 last work day
-- as yyyyMMdd).
CREATE TABLE "GM_STAFF" (
    "SYS_CD"     text NOT NULL,
    "사번"       text NOT NULL,
    "국번"       integer,
    "성명"       text,
    "최근근무일" integer,
    "성별"       text,
    "채용사유"   text,
    "KEY_NO"     text,
    PRIMARY KEY ("SYS_CD", "사번")
);

CREATE FUNCTION "WITHTOT_Whole"("PSYS_CD" text)
RETURNS TABLE ("국번" integer, "사번" text, "성명" text, "최근근무일" integer, "성별" text, "채용사유" text)
LANGUAGE sql AS $$
    SELECT s."국번", s."사번", s."성명", s."최근근무일", s."성별", s."채용사유"
    FROM "GM_STAFF" s WHERE s."SYS_CD" = $1 ORDER BY s."국번", s."사번";
$$;

-- Saves the changed staff rows; KEY_NO is the staff index of who saved them.
CREATE FUNCTION "UP_S_GM_DEPT_Q"("PSYS_CD" text, "KEY_NO" text, "XML_DATA" text,
    OUT "O_ERROR_CODE" integer, OUT "O_RETMSG" text)
LANGUAGE sql AS $$
    INSERT INTO "GM_STAFF" ("SYS_CD", "사번", "국번", "성명", "최근근무일", "성별", "채용사유", "KEY_NO")
    SELECT $1, x."사번", x."국번", x."성명", x."최근근무일", x."성별", x."채용사유", $2
    FROM XMLTABLE('/*/*[local-name() != ''schema'']' PASSING CAST($3 AS xml) COLUMNS
        "사번" text PATH '사번', "국번" numeric PATH '국번', "성명" text PATH '성명',
        "최근근무일" numeric PATH '최근근무일', "성별" text PATH '성별', "채용사유" text PATH '채용사유') x
    ON CONFLICT ("SYS_CD", "사번") DO UPDATE SET "국번" = excluded."국번", "성명" = excluded."성명",
        "최근근무일" = excluded."최근근무일", "성별" = excluded."성별", "채용사유" = excluded."채용사유",
        "KEY_NO" = excluded."KEY_NO";
    SELECT 0, ''::text;
$$;

-- PermissionForm: staff, models, and the QC circles (분임조): a tree per manager, each node one
-- member; the root's PARENTS_CD is 'T'. DRTR_FLAG: T leader, M team head, A admin, U user.
CREATE TABLE "QC_STAFF" (
    "SYS_CD"  text NOT NULL,
    "STF_IDX" integer NOT NULL,
    "STF_NM"  text,
    "MDL_IDX" integer,
    PRIMARY KEY ("SYS_CD", "STF_IDX")
);

CREATE TABLE "QC_MODEL" (
    "SYS_CD"     text NOT NULL,
    "MDL_IDX"    integer NOT NULL,
    "MDL_NM"     text,
    "ENG_MDL_CD" text,
    "ENG_MDL_NM" text,
    PRIMARY KEY ("SYS_CD", "MDL_IDX")
);

CREATE TABLE "QC_SUBSIDIARY" (
    "SBSID_AREA_IDX" serial PRIMARY KEY,
    "SYS_CD"         text NOT NULL,
    "MNGER_STF_IDX"  integer NOT NULL,
    "STF_IDX"        integer NOT NULL,
    "PARENTS_CD"     text NOT NULL,
    "DRTR_FLAG"      text NOT NULL DEFAULT 'U',
    "MDL_IDX"        integer,
    "ENG_MDL_IDX"    integer,
    "USE_FLAG"       text NOT NULL DEFAULT 'Y',
    "REG_STF_IDX"    text
);

-- Team leaders to choose from.
CREATE FUNCTION "VF006"("SYS_CD" text)
RETURNS TABLE ("CD" integer, "CD_NM" text)
LANGUAGE sql AS $$
    SELECT s."STF_IDX", s."STF_NM" FROM "QC_STAFF" s WHERE s."SYS_CD" = $1 ORDER BY s."STF_IDX";
$$;

-- Models to choose from.
CREATE FUNCTION "VF007"("SYS_CD" text)
RETURNS TABLE ("CD" integer, "CD_NM" text)
LANGUAGE sql AS $$
    SELECT m."MDL_IDX", m."MDL_NM" FROM "QC_MODEL" m WHERE m."SYS_CD" = $1 ORDER BY m."MDL_IDX";
$$;

CREATE FUNCTION "P_G_MODELINFO_Q"("SYS_CD" text)
RETURNS TABLE ("MDL_IDX" integer, "MDL_NM" text, "ENG_MDL_CD" text, "ENG_MDL_NM" text)
LANGUAGE sql AS $$
    SELECT m."MDL_IDX", m."MDL_NM", m."ENG_MDL_CD", m."ENG_MDL_NM" FROM "QC_MODEL" m
    WHERE m."SYS_CD" = $1 ORDER BY m."MDL_IDX";
$$;

-- Staff list: STF_IDX is the model chosen (empty: all staff); SBSID_AREA_IDX is the node a
-- member already has, '0' for none.
CREATE FUNCTION "D006_GRID_S"("SYS_CD" text, "STF_IDX" text)
RETURNS TABLE ("STF_IDX" integer, "STF_NM" text, "DRTR_FLAG" text, "SBSID_AREA_IDX" text)
LANGUAGE sql AS $$
    SELECT s."STF_IDX", s."STF_NM", 'U'::text,
           coalesce((SELECT min(n."SBSID_AREA_IDX") FROM "QC_SUBSIDIARY" n
                     WHERE n."SYS_CD" = s."SYS_CD" AND n."STF_IDX" = s."STF_IDX")::text, '0')
    FROM "QC_STAFF" s
    WHERE s."SYS_CD" = $1 AND (coalesce($2, '') = '' OR s."MDL_IDX" = $2::integer)
    ORDER BY s."STF_IDX";
$$;

-- The tree of one manager; CD is the node's own key.
CREATE FUNCTION "P_D_SUBSIDIARIES_Q"("SYS_CD" text, "MNGER_STF_IDX" text, "USE_FLAG" text)
RETURNS TABLE ("CD" text, "PARENTS_CD" text, "SBSID_AREA_IDX" text, "MNGER_STF_IDX" integer,
               "STF_IDX" integer, "STF_NM" text, "DRTR_FLAG" text, "MDL_IDX" integer, "MDL_NM" text,
               "ENG_MDL_IDX" integer, "ENG_MDL_NM" text)
LANGUAGE sql AS $$
    SELECT n."SBSID_AREA_IDX"::text, n."PARENTS_CD", n."SBSID_AREA_IDX"::text, n."MNGER_STF_IDX",
           n."STF_IDX", s."STF_NM", n."DRTR_FLAG", n."MDL_IDX", m."MDL_NM", n."ENG_MDL_IDX", e."ENG_MDL_NM"
    FROM "QC_SUBSIDIARY" n
    LEFT JOIN "QC_STAFF" s ON s."SYS_CD" = n."SYS_CD" AND s."STF_IDX" = n."STF_IDX"
    LEFT JOIN "QC_MODEL" m ON m."SYS_CD" = n."SYS_CD" AND m."MDL_IDX" = n."MDL_IDX"
    LEFT JOIN "QC_MODEL" e ON e."SYS_CD" = n."SYS_CD" AND e."MDL_IDX" = n."ENG_MDL_IDX"
    WHERE n."SYS_CD" = $1 AND n."MNGER_STF_IDX" = $2::integer AND n."USE_FLAG" = $3
    ORDER BY n."SBSID_AREA_IDX";
$$;

-- Adds member SBSID_STF_IDX under PARENTS_CD in MNGER_STF_IDX's tree; STF_IDX is who adds it.
-- The root ('T') is the leader.
CREATE FUNCTION "P_D_SUBSIDIARIES_I"("SYS_CD" text, "STF_IDX" text, "MNGER_STF_IDX" text,
    "SBSID_STF_IDX" text, "PARENTS_CD" text, OUT "O_ERROR_CODE" integer, OUT "O_RETMSG" text)
LANGUAGE sql AS $$
    INSERT INTO "QC_SUBSIDIARY" ("SYS_CD", "MNGER_STF_IDX", "STF_IDX", "PARENTS_CD", "DRTR_FLAG", "REG_STF_IDX")
    VALUES ($1, $3::integer, $4::integer, $5, CASE WHEN $5 = 'T' THEN 'T' ELSE 'U' END, $2);
    SELECT 0, ''::text;
$$;

CREATE FUNCTION "P_D_SUBSIDIARIES_D"("SYS_CD" text, "CD" text, "MNGER_STF_IDX" text, "PARENTS_CD" text,
    OUT "O_ERROR_CODE" integer, OUT "O_RETMSG" text)
LANGUAGE sql AS $$
    DELETE FROM "QC_SUBSIDIARY" n
    WHERE n."SYS_CD" = $1 AND n."SBSID_AREA_IDX" = $2::integer AND n."MNGER_STF_IDX" = $3::integer
      AND n."PARENTS_CD" = $4;
    SELECT 0, ''::text;
$$;

-- Saves the edited nodes (member, role, models); STF_IDX is who saves them.
CREATE FUNCTION "D006_TreeList_U"("SYS_CD" text, "STF_IDX" text, "DataXML" text,
    OUT "O_ERROR_CODE" integer, OUT "O_RETMSG" text)
LANGUAGE sql AS $$
    UPDATE "QC_SUBSIDIARY" n
    SET "STF_IDX" = x."STF_IDX", "DRTR_FLAG" = x."DRTR_FLAG", "MDL_IDX" = x."MDL_IDX",
        "ENG_MDL_IDX" = x."ENG_MDL_IDX", "REG_STF_IDX" = $2
    FROM XMLTABLE('/*/*[local-name() != ''schema'']' PASSING CAST($3 AS xml) COLUMNS
        "SBSID_AREA_IDX" integer PATH 'SBSID_AREA_IDX', "STF_IDX" integer PATH 'STF_IDX',
        "DRTR_FLAG" text PATH 'DRTR_FLAG', "MDL_IDX" integer PATH 'MDL_IDX',
        "ENG_MDL_IDX" integer PATH 'ENG_MDL_IDX') x
    WHERE n."SYS_CD" = $1 AND n."SBSID_AREA_IDX" = x."SBSID_AREA_IDX";
    SELECT 0, ''::text;
$$;

-- StaffListForm: vehicles (CARNUM number, BRAND car name, CHARGERID the staff in charge).
CREATE TABLE "CARINFO" (
    "CMCODE"    serial PRIMARY KEY,
    "CARNUM"    text NOT NULL,
    "BRAND"     text NOT NULL,
    "CHARGERID" text NOT NULL,
    "ISRETURN"  text,
    "ISCAR"     text,
    "ISJOB"     text,
    "USERID"    text
);

CREATE TABLE "CARINFO_CHARGER" (
    "ID"   text PRIMARY KEY,
    "NAME" text
);

-- The staff who can be in charge of a vehicle.
CREATE FUNCTION "USP_D002_S00"()
RETURNS TABLE ("ID" text, "NAME" text)
LANGUAGE sql AS $$
    SELECT c."ID", c."NAME" FROM "CARINFO_CHARGER" c ORDER BY c."ID";
$$;

CREATE FUNCTION "USP_D002_S01"()
RETURNS TABLE ("CMCODE" integer, "CARNUM" text, "BRAND" text, "CHARGERID" text, "ISRETURN" text,
               "ISCAR" text, "ISJOB" text)
LANGUAGE sql AS $$
    SELECT c."CMCODE", c."CARNUM", c."BRAND", c."CHARGERID", c."ISRETURN", c."ISCAR", c."ISJOB"
    FROM "CARINFO" c ORDER BY c."CMCODE";
$$;

-- Saves the changed vehicle rows; USERID is the staff index of who saved them.
CREATE FUNCTION "USP_D002_T01"("USERID" text, "XMLDATA" text,
    OUT "O_ERROR_CODE" integer, OUT "O_RETMSG" text)
LANGUAGE sql AS $$
    WITH x AS (
        SELECT * FROM XMLTABLE('/*/*[local-name() != ''schema'']' PASSING CAST($2 AS xml) COLUMNS
            "CMCODE" integer PATH 'CMCODE', "CARNUM" text PATH 'CARNUM', "BRAND" text PATH 'BRAND',
            "CHARGERID" text PATH 'CHARGERID', "ISRETURN" text PATH 'ISRETURN', "ISCAR" text PATH 'ISCAR',
            "ISJOB" text PATH 'ISJOB')),
    u AS (
        UPDATE "CARINFO" c SET "CARNUM" = x."CARNUM", "BRAND" = x."BRAND", "CHARGERID" = x."CHARGERID",
            "ISRETURN" = x."ISRETURN", "ISCAR" = x."ISCAR", "ISJOB" = x."ISJOB", "USERID" = $1
        FROM x WHERE c."CMCODE" = x."CMCODE")
    INSERT INTO "CARINFO" ("CARNUM", "BRAND", "CHARGERID", "ISRETURN", "ISCAR", "ISJOB", "USERID")
    SELECT x."CARNUM", x."BRAND", x."CHARGERID", x."ISRETURN", x."ISCAR", x."ISJOB", $1
    FROM x WHERE x."CMCODE" IS NULL;
    SELECT 0, ''::text;
$$;
