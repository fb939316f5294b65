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
-- 003_ERPBASE
-- ==========================================================================================
-- A saved grid (BaseForm.ConvertDataTableToXML: DataTable.WriteXml with its schema) as xml; its
-- rows are the root's children other than the schema.
CREATE FUNCTION "ERP_XML"("XML" text)
RETURNS xml
LANGUAGE sql IMMUTABLE AS $$
    SELECT xmlparse(document regexp_replace($1, '^\s*<\?xml[^>]*\?>', ''));
$$;

-- Codes the screens' lookups list, by system and group. REF is what a group is narrowed by (a
-- department's deal flag, a belonging's department, a grade's staff type).
CREATE TABLE "ERP_CODE" (
    "SYS_CD"   text NOT NULL,
    "GROUP_CD" text NOT NULL,
    "CODE"     text NOT NULL,
    "NAME"     text,
    "REF"      text,
    "SEQ"      integer NOT NULL DEFAULT 0,
    PRIMARY KEY ("SYS_CD", "GROUP_CD", "CODE")
);

-- AddressMaintenanceForm ----------------------------------------------------------------------
-- The codes of a group (companyLookUp, statusLookUpEdit: group 2002).
CREATE FUNCTION "GeneralCode"("SYS_CD" text, "GROUP_ID" text)
RETURNS TABLE ("CODE1" text, "KORNAME" text, "CODESEQ" integer)
LANGUAGE sql AS $$
    SELECT c."CODE", c."NAME", c."SEQ" FROM "ERP_CODE" c
    WHERE c."SYS_CD" = $1 AND c."GROUP_CD" = $2
    ORDER BY c."SEQ", c."CODE";
$$;

-- The partners (accounts) the screen keeps.
CREATE TABLE "F001_COMPANY" (
    "idx"                      serial PRIMARY KEY,
    "COMPANY_CODE"             text NOT NULL UNIQUE,
    "COMPANY_NAME"             text NOT NULL,
    "COMPANY_MANAGER"          text,
    "COMPANY_PHONE"            text,
    "COMPANY_DIVISION"         text,
    "BUSINESS_REGISTRATION_NO" text,
    "COMPANY_MAIL"             text,
    "COMPANY_REMARKS"          text,
    "COMPANY_PHONE_INPUT"      text,
    "TEL_NO"                   text,
    "COMPANY_ZIP_CODE"         text,
    "COMPANY_ADRESS1"          text,
    "COMPANY_ADRESS2"          text,
    "COMPANY_ADRESS"           text,
    "COMPANY_SALESGROUP"       text,
    "COMPANY_Type"             text,
    "REG_STAFF_IDX"            text,
    "REG_DTTM"                 timestamp NOT NULL DEFAULT now(),
    "UPD_STAFF_IDX"            text,
    "UPD_DTTM"                 timestamp
);

-- Search: "1" the text, found in the name, code or manager as "2" (the filter combo's index 0, 1,
-- 2) says; "3" the sales group (companyLookUp), all when empty.
CREATE FUNCTION "PushValueSearch"("1" text, "2" text, "3" text)
RETURNS TABLE ("idx" integer, "COMPANY_CODE" text, "COMPANY_NAME" text, "COMPANY_MANAGER" text,
    "COMPANY_PHONE" text, "COMPANY_DIVISION" text, "BUSINESS_REGISTRATION_NO" text, "COMPANY_MAIL" text,
    "COMPANY_REMARKS" text, "COMPANY_PHONE_INPUT" text, "TEL_NO" text, "COMPANY_ZIP_CODE" text,
    "COMPANY_ADRESS1" text, "COMPANY_ADRESS2" text, "COMPANY_ADRESS" text, "COMPANY_SALESGROUP" text,
    "COMPANY_Type" text)
LANGUAGE sql AS $$
    SELECT c."idx", c."COMPANY_CODE", c."COMPANY_NAME", c."COMPANY_MANAGER", c."COMPANY_PHONE",
           c."COMPANY_DIVISION", c."BUSINESS_REGISTRATION_NO", c."COMPANY_MAIL", c."COMPANY_REMARKS",
           c."COMPANY_PHONE_INPUT", c."TEL_NO", c."COMPANY_ZIP_CODE", c."COMPANY_ADRESS1",
           c."COMPANY_ADRESS2", c."COMPANY_ADRESS", c."COMPANY_SALESGROUP", c."COMPANY_Type"
    FROM "F001_COMPANY" c
    WHERE (coalesce($1, '') = ''
           OR strpos(CASE coalesce($2, '') WHEN '1' THEN c."COMPANY_CODE" WHEN '2' THEN c."COMPANY_MANAGER"
                     ELSE c."COMPANY_NAME" END, $1) > 0)
      AND (coalesce($3, '') = '' OR c."COMPANY_SALESGROUP" = $3)
    ORDER BY c."COMPANY_CODE";
$$;

-- Save: the grid's added and changed rows; a row without idx is added. One row per saved partner,
-- the added first, gives its CompanyCode.
CREATE FUNCTION "USP_F001_D00"("STAFF_IDX" text, "XML" text)
RETURNS TABLE ("CompanyCode" text)
LANGUAGE sql AS $$
    WITH x AS (
        SELECT * FROM xmltable('/*/*[local-name() != "schema"]' PASSING "ERP_XML"($2) COLUMNS
            "idx" integer PATH 'idx', "COMPANY_CODE" text PATH 'COMPANY_CODE',
            "COMPANY_NAME" text PATH 'COMPANY_NAME', "COMPANY_MANAGER" text PATH 'COMPANY_MANAGER',
            "COMPANY_PHONE" text PATH 'COMPANY_PHONE', "COMPANY_DIVISION" text PATH 'COMPANY_DIVISION',
            "BUSINESS_REGISTRATION_NO" text PATH 'BUSINESS_REGISTRATION_NO',
            "COMPANY_MAIL" text PATH 'COMPANY_MAIL', "COMPANY_REMARKS" text PATH 'COMPANY_REMARKS',
            "COMPANY_PHONE_INPUT" text PATH 'COMPANY_PHONE_INPUT', "TEL_NO" text PATH 'TEL_NO',
            "COMPANY_ZIP_CODE" text PATH 'COMPANY_ZIP_CODE', "COMPANY_ADRESS1" text PATH 'COMPANY_ADRESS1',
            "COMPANY_ADRESS2" text PATH 'COMPANY_ADRESS2', "COMPANY_ADRESS" text PATH 'COMPANY_ADRESS',
            "COMPANY_SALESGROUP" text PATH 'COMPANY_SALESGROUP', "COMPANY_Type" text PATH 'COMPANY_Type')),
    ins AS (
        INSERT INTO "F001_COMPANY" ("COMPANY_CODE", "COMPANY_NAME", "COMPANY_MANAGER", "COMPANY_PHONE",
            "COMPANY_DIVISION", "BUSINESS_REGISTRATION_NO", "COMPANY_MAIL", "COMPANY_REMARKS",
            "COMPANY_PHONE_INPUT", "TEL_NO", "COMPANY_ZIP_CODE", "COMPANY_ADRESS1", "COMPANY_ADRESS2",
            "COMPANY_ADRESS", "COMPANY_SALESGROUP", "COMPANY_Type", "REG_STAFF_IDX")
        SELECT x."COMPANY_CODE", x."COMPANY_NAME", x."COMPANY_MANAGER", x."COMPANY_PHONE",
            x."COMPANY_DIVISION", x."BUSINESS_REGISTRATION_NO", x."COMPANY_MAIL", x."COMPANY_REMARKS",
            x."COMPANY_PHONE_INPUT", x."TEL_NO", x."COMPANY_ZIP_CODE", x."COMPANY_ADRESS1", x."COMPANY_ADRESS2",
            x."COMPANY_ADRESS", x."COMPANY_SALESGROUP", x."COMPANY_Type", $1
        FROM x WHERE x."idx" IS NULL
        RETURNING "COMPANY_CODE"),
    upd AS (
        UPDATE "F001_COMPANY" c SET "COMPANY_CODE" = x."COMPANY_CODE", "COMPANY_NAME" = x."COMPANY_NAME",
            "COMPANY_MANAGER" = x."COMPANY_MANAGER", "COMPANY_PHONE" = x."COMPANY_PHONE",
            "COMPANY_DIVISION" = x."COMPANY_DIVISION", "BUSINESS_REGISTRATION_NO" = x."BUSINESS_REGISTRATION_NO",
            "COMPANY_MAIL" = x."COMPANY_MAIL", "COMPANY_REMARKS" = x."COMPANY_REMARKS",
            "COMPANY_PHONE_INPUT" = x."COMPANY_PHONE_INPUT", "TEL_NO" = x."TEL_NO",
            "COMPANY_ZIP_CODE" = x."COMPANY_ZIP_CODE", "COMPANY_ADRESS1" = x."COMPANY_ADRESS1",
            "COMPANY_ADRESS2" = x."COMPANY_ADRESS2", "COMPANY_ADRESS" = x."COMPANY_ADRESS",
            "COMPANY_SALESGROUP" = x."COMPANY_SALESGROUP", "COMPANY_Type" = x."COMPANY_Type",
            "UPD_STAFF_IDX" = $1, "UPD_DTTM" = now()
        FROM x WHERE c."idx" = x."idx"
        RETURNING c."COMPANY_CODE")
    SELECT "COMPANY_CODE" FROM ins
    UNION ALL
    SELECT "COMPANY_CODE" FROM upd;
$$;

-- What a partner can be linked to (a company, center, engineer or area; LINK_TYPE CPNY, CENTER,
-- ENGNR, AREA), and the links: the popups F000_CPNY/CENTER/ENGNR/AREA_POPUP add them, the three
-- lists show them, the three deletes remove them.
CREATE TABLE "F000_LINK_TARGET" (
    "idx"       serial PRIMARY KEY,
    "LINK_TYPE" text NOT NULL,
    "NAME"      text,
    "TEL"       text
);

CREATE TABLE "F000_ACC_LINK" (
    "idx"           serial PRIMARY KEY,
    "ACC_NO"        text NOT NULL,
    "LINK_TYPE"     text NOT NULL,
    "TARGET_IDX"    integer NOT NULL REFERENCES "F000_LINK_TARGET",
    "REG_STAFF_IDX" text,
    "REG_DTTM"      timestamp NOT NULL DEFAULT now(),
    UNIQUE ("ACC_NO", "LINK_TYPE", "TARGET_IDX")
);

-- A popup's list: the targets of LINK_TYPE not yet linked to ACC_NO.
CREATE FUNCTION "S_F000_Q00_LINK"("LINK_TYPE" text, "ACC_NO" text)
RETURNS TABLE ("idx" integer, "NAME" text, "TEL" text)
LANGUAGE sql AS $$
    SELECT t."idx", t."NAME", t."TEL" FROM "F000_LINK_TARGET" t
    WHERE t."LINK_TYPE" = $1
      AND NOT EXISTS (SELECT 1 FROM "F000_ACC_LINK" l
                      WHERE l."ACC_NO" = $2 AND l."LINK_TYPE" = $1 AND l."TARGET_IDX" = t."idx")
    ORDER BY t."NAME", t."idx";
$$;

-- A popup's double click: links target IDX to ACC_NO.
CREATE FUNCTION "SP_F000_C00_LINK"("STAFF_IDX" text, "LINK_TYPE" text, "ACC_NO" text, "IDX" text,
    OUT "O_ERROR_CODE" integer, OUT "O_RETMSG" text)
LANGUAGE sql AS $$
    INSERT INTO "F000_ACC_LINK" ("ACC_NO", "LINK_TYPE", "TARGET_IDX", "REG_STAFF_IDX")
    VALUES (nullif($3, ''), $2, $4::integer, $1);
    SELECT 0, ''::text;
$$;

-- The links of a partner, one kind each: idx is the link's (what the deletes take).
CREATE FUNCTION "S_F000_Q00_3"("ACC_NO" text)
RETURNS TABLE ("idx" integer, "NAME" text, "TEL" text)
LANGUAGE sql AS $$
    SELECT l."idx", t."NAME", t."TEL" FROM "F000_ACC_LINK" l JOIN "F000_LINK_TARGET" t ON t."idx" = l."TARGET_IDX"
    WHERE l."ACC_NO" = $1 AND l."LINK_TYPE" = 'CPNY' ORDER BY l."idx";
$$;

CREATE FUNCTION "S_F000_Q00_4"("ACC_NO" text)
RETURNS TABLE ("idx" integer, "NAME" text, "TEL" text)
LANGUAGE sql AS $$
    SELECT l."idx", t."NAME", t."TEL" FROM "F000_ACC_LINK" l JOIN "F000_LINK_TARGET" t ON t."idx" = l."TARGET_IDX"
    WHERE l."ACC_NO" = $1 AND l."LINK_TYPE" = 'CENTER' ORDER BY l."idx";
$$;

CREATE FUNCTION "S_F000_Q00_5"("ACC_NO" text)
RETURNS TABLE ("idx" integer, "NAME" text, "TEL" text)
LANGUAGE sql AS $$
    SELECT l."idx", t."NAME", t."TEL" FROM "F000_ACC_LINK" l JOIN "F000_LINK_TARGET" t ON t."idx" = l."TARGET_IDX"
    WHERE l."ACC_NO" = $1 AND l."LINK_TYPE" = 'ENGNR' ORDER BY l."idx";
$$;

-- Removes one link of its kind.
CREATE FUNCTION "SP_F000_C00_6"("STAFF_IDX" text, "CPNY_ACC_NO" text,
    OUT "O_ERROR_CODE" integer, OUT "O_RETMSG" text)
LANGUAGE sql AS $$
    DELETE FROM "F000_ACC_LINK" WHERE "idx" = $2::integer AND "LINK_TYPE" = 'CPNY';
    SELECT 0, ''::text;
$$;

CREATE FUNCTION "SP_F000_C00_8"("STAFF_IDX" text, "LAB_ACC_NO" text,
    OUT "O_ERROR_CODE" integer, OUT "O_RETMSG" text)
LANGUAGE sql AS $$
    DELETE FROM "F000_ACC_LINK" WHERE "idx" = $2::integer AND "LINK_TYPE" = 'CENTER';
    SELECT 0, ''::text;
$$;

CREATE FUNCTION "SP_F000_C00_10"("STAFF_IDX" text, "ACC_NO" text,
    OUT "O_ERROR_CODE" integer, OUT "O_RETMSG" text)
LANGUAGE sql AS $$
    DELETE FROM "F000_ACC_LINK" WHERE "idx" = $2::integer AND "LINK_TYPE" = 'ENGNR';
    SELECT 0, ''::text;
$$;

-- "Send to logistics": the partners queued for the logistics system, with the kind of update.
CREATE TABLE "F000_CLIAPI_LOGIS" (
    "LOGIS_IDX"   bigserial PRIMARY KEY,
    "IDX"         integer NOT NULL,
    "UPDATE_TYPE" text NOT NULL,
    "STAFF_IDX"   text,
    "REG_DTTM"    timestamp NOT NULL DEFAULT now()
);

CREATE FUNCTION "SP_F000_C00_CLIAPI_LOGIS"("STAFF_IDX" text, "UPDATE_TYPE" text, "IDX" text,
    OUT "O_ERROR_CODE" integer, OUT "O_RETMSG" text)
LANGUAGE sql AS $$
    INSERT INTO "F000_CLIAPI_LOGIS" ("IDX", "UPDATE_TYPE", "STAFF_IDX") VALUES ($3::integer, $2, $1);
    SELECT 0, ''::text;
$$;

-- AgencyEngineerForm --------------------------------------------------------------------------
-- Customer types (searchLookUp: group CUST_TYP).
CREATE FUNCTION "P_CM_BASE_COMMON_CODE"("SYS_CD" text, "GRCODE" text)
RETURNS TABLE ("중앙코드" text, "명칭" text, "CODE" text)
LANGUAGE sql AS $$
    SELECT c."CODE", c."NAME", c."CODE" FROM "ERP_CODE" c
    WHERE c."SYS_CD" = $1 AND c."GROUP_CD" = $2
    ORDER BY c."SEQ", c."CODE";
$$;

-- Departments with a deal flag (departmentLookUp: DEPT codes whose REF is AFS_DEAL_FG).
CREATE FUNCTION "P_STAFF_DEPT_C"("SYS_CD" text, "AFS_DEAL_FG" text)
RETURNS TABLE ("부서코드" text, "부서명" text, "CODE" text)
LANGUAGE sql AS $$
    SELECT c."CODE", c."NAME", c."CODE" FROM "ERP_CODE" c
    WHERE c."SYS_CD" = $1 AND c."GROUP_CD" = 'DEPT' AND c."REF" = $2
    ORDER BY c."SEQ", c."CODE";
$$;

-- The customers the screen lists.
CREATE TABLE "BASE_015_CUST" (
    "MSTCODE"     text PRIMARY KEY,
    "NAME"        text NOT NULL,
    "SHORTNAME"   text,
    "ADDNUM"      text,
    "CEONAME"     text,
    "COMNO"       text,
    "MARK1"       text,
    "MARK2"       text,
    "PHONE1"      text,
    "FAXWORK"     text,
    "POCODE"      text,
    "AREA1"       text,
    "AREA2"       text,
    "RELATEDATE"  date,
    "QUALITYPLAN" numeric,
    "ETC"         text,
    "RESPONSENO"  text,
    "USEYN"       text NOT NULL DEFAULT 'Y',
    "CUSTTYPE"    text,
    "ITEMGRP"     text
);

-- Search: ITEMGRP the belonging (a master's own), ITEMGRPTYPE the text, found in the code or
-- name, STATUS the status combo's index (0 all, 1 in use, 2 not), CUSTTYPE the customer type; an
-- empty value does not narrow.
CREATE FUNCTION "P_BASE_015_CUST_SPREAD"("ITEMGRP" text, "ITEMGRPTYPE" text, "STATUS" text, "CUSTTYPE" text)
RETURNS TABLE ("MSTCODE" text, "NAME" text, "SHORTNAME" text, "ADDNUM" text, "CEONAME" text,
    "COMNO" text, "MARK1" text, "MARK2" text, "PHONE1" text, "FAXWORK" text, "POCODE" text,
    "AREA1" text, "AREA2" text, "RELATEDATE" date, "QUALITYPLAN" numeric, "ETC" text,
    "RESPONSENO" text, "USEYN" text)
LANGUAGE sql AS $$
    SELECT c."MSTCODE", c."NAME", c."SHORTNAME", c."ADDNUM", c."CEONAME", c."COMNO", c."MARK1",
           c."MARK2", c."PHONE1", c."FAXWORK", c."POCODE", c."AREA1", c."AREA2", c."RELATEDATE",
           c."QUALITYPLAN", c."ETC", c."RESPONSENO", c."USEYN"
    FROM "BASE_015_CUST" c
    WHERE (coalesce($1, '') = '' OR c."ITEMGRP" = $1)
      AND (coalesce($2, '') = '' OR strpos(c."MSTCODE", $2) > 0 OR strpos(c."NAME", $2) > 0)
      AND (coalesce($3, '') IN ('', '0') OR c."USEYN" = CASE $3 WHEN '1' THEN 'Y' ELSE 'N' END)
      AND (coalesce($4, '') = '' OR c."CUSTTYPE" = $4)
    ORDER BY c."MSTCODE";
$$;

-- LookupFilterForm (G002) ---------------------------------------------------------------------
-- Employees (positionLookUp: EMP codes).
CREATE FUNCTION "TBGW_Employee14"("companycd" text, "flag" text)
RETURNS TABLE ("empid" text, "empname" text)
LANGUAGE sql AS $$
    SELECT c."CODE", c."NAME" FROM "ERP_CODE" c
    WHERE c."SYS_CD" = $1 AND c."GROUP_CD" = 'EMP'
    ORDER BY c."SEQ", c."CODE";
$$;

-- Belongings (BELONG codes, REF their department), narrowed by department or belonging when given.
CREATE FUNCTION "TBGS_operate5"("companycd" text, "dept" text, "belong_idx" text)
RETURNS SETOF refcursor
LANGUAGE plpgsql AS $$
DECLARE
    rows refcursor := 'rows';
BEGIN
    OPEN rows FOR
        SELECT c."CODE" AS "belong_idx", c."REF" AS "dept", c."NAME" AS "Belong_Company" FROM "ERP_CODE" c
        WHERE (coalesce($1, '') = '' OR c."SYS_CD" = $1) AND c."GROUP_CD" = 'BELONG'
          AND (coalesce($2, '') = '' OR c."REF" = $2)
          AND (coalesce($3, '') = '' OR c."CODE" = $3)
        ORDER BY c."SEQ", c."CODE";
    RETURN NEXT rows;
END;
$$;

-- The report rows: one per employee, with the periods (bank_kind ... receipt_register) it covers.
CREATE TABLE "G002_REPORT" (
    "AUTO_NO"          serial PRIMARY KEY,
    "STATENO"          text,
    "SEQULC"           text,
    "sel"              text,
    "사용여부"          text,
    "empid"            text,
    "empname"          text,
    "memberID"         text,
    "belong_idx"       text,
    "dtp"              text,
    "email"            text,
    "bank_kind"        text,
    "basicManage"      text,
    "approve_slip"     text,
    "settle_check"     text,
    "memberManage"     text,
    "agentManage"      text,
    "approve_card"     text,
    "receipt_register" text,
    "ordid"            text,
    "staffType"        text,
    "Prompt_Type"      text,
    "Prompt_Language"  text,
    "SYS_REG_DTTM"     timestamp NOT NULL DEFAULT now(),
    "SYS_UPD_DTTM"     timestamp,
    "SYS_UPD_USER"     text
);

-- Search: PromptType and PromptLang are conditions "Prompt_Type='1' OR ..." the screen builds from
-- its check boxes (a row matches when its value is among them); PromptCategory the staff type,
-- AutoYn the belonging, StaffFullNm a part of the name, PromptId the employee; empty does not narrow.
-- AUTO_NO comes as text, as the screen gives a new row an empty one.
CREATE FUNCTION "PROC_BASE_G002_Q"("PromptType" text, "PromptLang" text, "PromptCategory" text,
    "AutoYn" text, "StaffFullNm" text, "PromptId" text)
RETURNS TABLE ("AUTO_NO" text, "STATENO" text, "SEQULC" text, "sel" text, "사용여부" text, "empid" text,
    "empname" text, "memberID" text, "belong_idx" text, "dtp" text, "email" text, "bank_kind" text,
    "basicManage" text, "approve_slip" text, "settle_check" text, "memberManage" text,
    "agentManage" text, "approve_card" text, "receipt_register" text, "ordid" text,
    "SYS_REG_DTTM" timestamp, "SYS_UPD_DTTM" timestamp)
LANGUAGE sql AS $$
    SELECT r."AUTO_NO"::text, r."STATENO", r."SEQULC", r."sel", r."사용여부", r."empid", r."empname",
           r."memberID", r."belong_idx", r."dtp", r."email", r."bank_kind", r."basicManage",
           r."approve_slip", r."settle_check", r."memberManage", r."agentManage", r."approve_card",
           r."receipt_register", r."ordid", r."SYS_REG_DTTM", r."SYS_UPD_DTTM"
    FROM "G002_REPORT" r
    WHERE (coalesce($1, '') = '' OR strpos($1, 'Prompt_Type=''' || r."Prompt_Type" || '''') > 0)
      AND (coalesce($2, '') = '' OR strpos($2, 'Prompt_Language=''' || r."Prompt_Language" || '''') > 0)
      AND (coalesce($3, '') = '' OR r."staffType" = $3)
      AND (coalesce($4, '') = '' OR r."belong_idx" = $4)
      AND (coalesce($5, '') = '' OR strpos(r."empname", $5) > 0)
      AND (coalesce($6, '') = '' OR r."empid" = $6)
    ORDER BY r."AUTO_NO";
$$;

-- Save: the grid's added and changed rows; a row with an empty AUTO_NO is added.
CREATE FUNCTION "PROC_BASE_G002_S"("USER_ID" text, "XML" text,
    OUT "O_ERROR_CODE" integer, OUT "O_RETMSG" text)
LANGUAGE sql AS $$
    WITH x AS (
        SELECT * FROM xmltable('/*/*[local-name() != "schema"]' PASSING "ERP_XML"($2) COLUMNS
            "AUTO_NO" text PATH 'AUTO_NO', "STATENO" text PATH 'STATENO', "SEQULC" text PATH 'SEQULC',
            "sel" text PATH 'sel', "사용여부" text PATH '사용여부', "empid" text PATH 'empid',
            "empname" text PATH 'empname', "memberID" text PATH 'memberID', "belong_idx" text PATH 'belong_idx',
            "dtp" text PATH 'dtp', "email" text PATH 'email', "bank_kind" text PATH 'bank_kind',
            "basicManage" text PATH 'basicManage', "approve_slip" text PATH 'approve_slip',
            "settle_check" text PATH 'settle_check', "memberManage" text PATH 'memberManage',
            "agentManage" text PATH 'agentManage', "approve_card" text PATH 'approve_card',
            "receipt_register" text PATH 'receipt_register', "ordid" text PATH 'ordid')),
    ins AS (
        INSERT INTO "G002_REPORT" ("STATENO", "SEQULC", "sel", "사용여부", "empid", "empname", "memberID",
            "belong_idx", "dtp", "email", "bank_kind", "basicManage", "approve_slip", "settle_check",
            "memberManage", "agentManage", "approve_card", "receipt_register", "ordid", "SYS_UPD_USER")
        SELECT x."STATENO", x."SEQULC", x."sel", x."사용여부", x."empid", x."empname", x."memberID",
            x."belong_idx", x."dtp", x."email", x."bank_kind", x."basicManage", x."approve_slip", x."settle_check",
            x."memberManage", x."agentManage", x."approve_card", x."receipt_register", x."ordid", $1
        FROM x WHERE coalesce(x."AUTO_NO", '') = '')
    UPDATE "G002_REPORT" r SET "STATENO" = x."STATENO", "SEQULC" = x."SEQULC", "sel" = x."sel",
        "사용여부" = x."사용여부", "empid" = x."empid", "empname" = x."empname", "memberID" = x."memberID",
        "belong_idx" = x."belong_idx", "dtp" = x."dtp", "email" = x."email", "bank_kind" = x."bank_kind",
        "basicManage" = x."basicManage", "approve_slip" = x."approve_slip", "settle_check" = x."settle_check",
        "memberManage" = x."memberManage", "agentManage" = x."agentManage", "approve_card" = x."approve_card",
        "receipt_register" = x."receipt_register", "ordid" = x."ordid",
        "SYS_UPD_DTTM" = now(), "SYS_UPD_USER" = $1
    FROM x WHERE r."AUTO_NO"::text = x."AUTO_NO";
    SELECT 0, ''::text;
$$;

-- A row's state (STATENO, passed as USERID): its departments (belongGrid) and its users (roleGrid).
CREATE TABLE "KEY0200_AUTO_STATE" (
    "idx"     serial PRIMARY KEY,
    "STATENO" text NOT NULL,
    "DEPT"    text,
    "USER_NM" text
);

CREATE FUNCTION "PROC_KEY0200_Q_AUTO_STATE_USER_DEPT"("USERID" text)
RETURNS TABLE ("idx" integer, "DEPT" text)
LANGUAGE sql AS $$
    SELECT s."idx", s."DEPT" FROM "KEY0200_AUTO_STATE" s
    WHERE s."STATENO" = $1 AND s."DEPT" IS NOT NULL ORDER BY s."idx";
$$;

CREATE FUNCTION "PROC_KEY0200_Q_AUTO_STATE_USER"("USERID" text)
RETURNS TABLE ("idx" integer, "USER_NM" text)
LANGUAGE sql AS $$
    SELECT s."idx", s."USER_NM" FROM "KEY0200_AUTO_STATE" s
    WHERE s."STATENO" = $1 AND s."USER_NM" IS NOT NULL ORDER BY s."idx";
$$;

-- The codes of a group for the lookups the screen fills when they open: the group is VALUE with
-- system TYPE (the staff types, CD063), else TYPE (an area list by staff type, a list by category);
-- each code comes under every name its callers read.
CREATE FUNCTION "PROC_BASE_COMMON_P"("TYPE" text, "VALUE" text)
RETURNS SETOF refcursor
LANGUAGE plpgsql AS $$
DECLARE
    rows refcursor := 'rows';
BEGIN
    OPEN rows FOR
        SELECT c."CODE" AS "VALUE", c."NAME" AS "CODE_DESC", c."CODE" AS "CIC_COMPANY", c."NAME" AS "COMPANY_NAME",
               c."CODE" AS "carr_mgmt_idx", c."NAME" AS "carr_user_nm"
        FROM "ERP_CODE" c
        WHERE c."GROUP_CD" = coalesce(nullif($2, ''), $1)
          AND (coalesce($2, '') = '' OR c."SYS_CD" = $1)
        ORDER BY c."SEQ", c."CODE";
    RETURN NEXT rows;
END;
$$;

-- The grades of a staff type (GRADE codes whose REF is iGrpIdx).
CREATE FUNCTION "P_Stand_M_VAT_STAFFGRADE_SELECT"("iGrpIdx" text)
RETURNS TABLE ("idx" text, "Grad" text)
LANGUAGE sql AS $$
    SELECT c."CODE", c."NAME" FROM "ERP_CODE" c
    WHERE c."GROUP_CD" = 'GRADE' AND c."REF" = $1
    ORDER BY c."SEQ", c."CODE";
$$;

-- StaffSearchForm -----------------------------------------------------------------------------
-- The codes of a group (HANDLE the system, DETAIL the group).
CREATE FUNCTION "S502"("HANDLE" text, "DETAIL" text)
RETURNS SETOF refcursor
LANGUAGE plpgsql AS $$
DECLARE
    rows refcursor := 'rows';
BEGIN
    OPEN rows FOR
        SELECT c."CODE" AS "HANDLE", c."NAME" AS "DETAIL" FROM "ERP_CODE" c
        WHERE c."SYS_CD" = $1 AND c."GROUP_CD" = $2
        ORDER BY c."SEQ", c."CODE";
    RETURN NEXT rows;
END;
$$;

-- The rework orders: STEP 002 awaits a decision, L and U are decided; STATE1..4 the states an
-- order is in.
CREATE TABLE "S500_REWORK" (
    "HANDLE"      text PRIMARY KEY,
    "DETAIL"      text,
    "RESULT"      text,
    "STEP"        text,
    "V1"          text,
    "V2"          text,
    "V3"          text,
    "V4"          text,
    "V5"          text,
    "V6"          text,
    "V7"          text,
    "STATE1"      integer NOT NULL DEFAULT 0,
    "STATE2"      integer NOT NULL DEFAULT 0,
    "STATE3"      integer NOT NULL DEFAULT 0,
    "STATE4"      integer NOT NULL DEFAULT 0,
    "DEPT"        text,
    "WORK_CENTER" text,
    "WORKSHOP"    text
);

-- Search: FilterStation the states that must hold ("STATE2=1 and STATE4=1", from the check boxes),
-- Dept, WorkCenter and WORKSHOP the department and workshop, REGEX_TEXT the text, found where
-- KIND_MODE (the search combo's index: 1 handle, 2 detail, 3 result, else any) says; empty does
-- not narrow.
CREATE FUNCTION "S501"("FilterStation" text, "Dept" text, "WorkCenter" text, "REGEX_TEXT" text,
    "KIND_MODE" text, "WORKSHOP" text)
RETURNS TABLE ("HANDLE" text, "STEP" text, "V1" text, "V2" text, "V3" text, "V4" text, "V5" text,
    "V6" text, "V7" text, "DETAIL" text, "RESULT" text)
LANGUAGE sql AS $$
    SELECT w."HANDLE", w."STEP", w."V1", w."V2", w."V3", w."V4", w."V5", w."V6", w."V7", w."DETAIL", w."RESULT"
    FROM "S500_REWORK" w
    WHERE (strpos(coalesce($1, ''), 'STATE1=1') = 0 OR w."STATE1" = 1)
      AND (strpos(coalesce($1, ''), 'STATE2=1') = 0 OR w."STATE2" = 1)
      AND (strpos(coalesce($1, ''), 'STATE3=1') = 0 OR w."STATE3" = 1)
      AND (strpos(coalesce($1, ''), 'STATE4=1') = 0 OR w."STATE4" = 1)
      AND (coalesce($2, '') = '' OR w."DEPT" = $2)
      AND (coalesce($3, '') = '' OR w."WORK_CENTER" = $3)
      AND (coalesce($6, '') = '' OR w."WORKSHOP" = $6)
      AND (coalesce($4, '') = '' OR CASE coalesce($5, '')
              WHEN '1' THEN strpos(w."HANDLE", $4) > 0
              WHEN '2' THEN strpos(coalesce(w."DETAIL", ''), $4) > 0
              WHEN '3' THEN strpos(coalesce(w."RESULT", ''), $4) > 0
              ELSE strpos(w."HANDLE" || ' ' || coalesce(w."DETAIL", '') || ' ' || coalesce(w."RESULT", ''), $4) > 0 END)
    ORDER BY w."HANDLE";
$$;
