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
CREATE FUNCTION "SP_F000_C00_LINK"("STAFF_IDX" text, "LINK_TYPE" text, "ACC_NO" text, "IDX" text)
RETURNS void
LANGUAGE sql AS $$
    INSERT INTO "F000_ACC_LINK" ("ACC_NO", "LINK_TYPE", "TARGET_IDX", "REG_STAFF_IDX")
    VALUES (nullif($3, ''), $2, $4::integer, $1);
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
CREATE FUNCTION "SP_F000_C00_6"("STAFF_IDX" text, "CPNY_ACC_NO" text)
RETURNS void
LANGUAGE sql AS $$
    DELETE FROM "F000_ACC_LINK" WHERE "idx" = $2::integer AND "LINK_TYPE" = 'CPNY';
$$;

CREATE FUNCTION "SP_F000_C00_8"("STAFF_IDX" text, "LAB_ACC_NO" text)
RETURNS void
LANGUAGE sql AS $$
    DELETE FROM "F000_ACC_LINK" WHERE "idx" = $2::integer AND "LINK_TYPE" = 'CENTER';
$$;

CREATE FUNCTION "SP_F000_C00_10"("STAFF_IDX" text, "ACC_NO" text)
RETURNS void
LANGUAGE sql AS $$
    DELETE FROM "F000_ACC_LINK" WHERE "idx" = $2::integer AND "LINK_TYPE" = 'ENGNR';
$$;

-- "Send to logistics": the partners queued for the logistics system, with the kind of update.
CREATE TABLE "F000_CLIAPI_LOGIS" (
    "LOGIS_IDX"   bigserial PRIMARY KEY,
    "IDX"         integer NOT NULL,
    "UPDATE_TYPE" text NOT NULL,
    "STAFF_IDX"   text,
    "REG_DTTM"    timestamp NOT NULL DEFAULT now()
);

CREATE FUNCTION "SP_F000_C00_CLIAPI_LOGIS"("STAFF_IDX" text, "UPDATE_TYPE" text, "IDX" text)
RETURNS void
LANGUAGE sql AS $$
    INSERT INTO "F000_CLIAPI_LOGIS" ("IDX", "UPDATE_TYPE", "STAFF_IDX") VALUES ($3::integer, $2, $1);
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
CREATE FUNCTION "PROC_BASE_G002_S"("USER_ID" text, "XML" text)
RETURNS void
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

-- ==========================================================================================
-- 004_FORMBASE (A003, A005, B001, B003, C003, C005)
-- Saves take the changed grid rows as the XML of DataTable.WriteXml (schema first, then one
-- element per row, one child per non-null column; a space in a column name is _x0020_).
-- ==========================================================================================

-- A003 확인서 관리: confirmations per staff number (사번), each with its equipment items.
CREATE TABLE "FORM_CONFIRM" (
    "SYS_CD"       text NOT NULL,
    "사번"         text NOT NULL,
    "이름"         text,
    "직급"         text,
    "비고"         text,
    "USER_ID"      text,
    "UPD_DATETIME" timestamp NOT NULL DEFAULT now(),
    PRIMARY KEY ("SYS_CD", "사번")
);

CREATE TABLE "FORM_CONFIRM_ENROLL" (
    "SYS_CD"                text NOT NULL,
    "사번"                  text NOT NULL,
    "총설비 구분자"         text NOT NULL,
    "안전보건승인 필요건수" integer,
    "직급"                  text,
    "비고"                  text,
    "USER_ID"               text,
    "UPD_DATETIME"          timestamp NOT NULL DEFAULT now(),
    PRIMARY KEY ("SYS_CD", "사번", "총설비 구분자")
);

CREATE FUNCTION "UP_FORM_BASE_CONFIRM"("IN_MASTERKEY" text)
RETURNS TABLE ("사번" text, "이름" text, "직급" text, "비고" text)
LANGUAGE sql AS $$
    SELECT c."사번", c."이름", c."직급", c."비고" FROM "FORM_CONFIRM" c
    WHERE c."SYS_CD" = $1 ORDER BY c."사번";
$$;

CREATE FUNCTION "UP_FORM_BASE_CONFIRM_ENROLL"("IN_MASTERKEY" text, "IN_DETAILKEY" text)
RETURNS TABLE ("총설비 구분자" text, "안전보건승인 필요건수" integer, "직급" text, "비고" text)
LANGUAGE sql AS $$
    SELECT e."총설비 구분자", e."안전보건승인 필요건수", e."직급", e."비고" FROM "FORM_CONFIRM_ENROLL" e
    WHERE e."SYS_CD" = $1 AND e."사번" = $2 ORDER BY e."총설비 구분자";
$$;

CREATE FUNCTION "PC_FORM_BASE_CONFIRM_I"("IN_MASTERKEY" text, "IN_USER_ID" text, "IN_XML" text,
    OUT "O_ERROR_CODE" integer, OUT "O_RETMSG" text)
LANGUAGE sql AS $$
    INSERT INTO "FORM_CONFIRM" ("SYS_CD", "사번", "이름", "직급", "비고", "USER_ID")
    SELECT $1, x."사번", x."이름", x."직급", x."비고", $2
    FROM XMLTABLE('/*/*[local-name() != ''schema'']' PASSING CAST($3 AS xml) COLUMNS
        "사번" text PATH '사번', "이름" text PATH '이름', "직급" text PATH '직급', "비고" text PATH '비고') x
    ON CONFLICT ("SYS_CD", "사번") DO UPDATE SET "이름" = excluded."이름", "직급" = excluded."직급",
        "비고" = excluded."비고", "USER_ID" = excluded."USER_ID", "UPD_DATETIME" = now();
    SELECT 0, ''::text;
$$;

CREATE FUNCTION "PC_FORM_BASE_CONFIRM_ENROLL_I"("IN_MASTERKEY" text, "IN_DETAILKEY" text, "IN_USER_ID" text,
    "IN_XML" text, OUT "O_ERROR_CODE" integer, OUT "O_RETMSG" text)
LANGUAGE sql AS $$
    INSERT INTO "FORM_CONFIRM_ENROLL" ("SYS_CD", "사번", "총설비 구분자", "안전보건승인 필요건수", "직급", "비고", "USER_ID")
    SELECT $1, $2, x."총설비 구분자", x."안전보건승인 필요건수", x."직급", x."비고", $3
    FROM XMLTABLE('/*/*[local-name() != ''schema'']' PASSING CAST($4 AS xml) COLUMNS
        "총설비 구분자" text PATH '총설비_x0020_구분자', "안전보건승인 필요건수" numeric PATH '안전보건승인_x0020_필요건수',
        "직급" text PATH '직급', "비고" text PATH '비고') x
    ON CONFLICT ("SYS_CD", "사번", "총설비 구분자") DO UPDATE SET
        "안전보건승인 필요건수" = excluded."안전보건승인 필요건수", "직급" = excluded."직급",
        "비고" = excluded."비고", "USER_ID" = excluded."USER_ID", "UPD_DATETIME" = now();
    SELECT 0, ''::text;
$$;

-- A005 권한 등록: companies, and a tree of rights (권한명 under 상위권한). DEL carries SYS_CD.
CREATE TABLE "COMM_CO" (
    "SYS_CD" text NOT NULL,
    "CO_CD"  text NOT NULL,
    "CO_NM"  text,
    PRIMARY KEY ("SYS_CD", "CO_CD")
);

CREATE TABLE "COMM_RGT" (
    "SYS_CD"       text NOT NULL,
    "권한명"       text NOT NULL,
    "상위권한"     text,
    "설명"         text,
    "소속회사"     text,
    "사용"         text,
    "등록권한"     text,
    "시설설명"     text,
    "UPT_CHR"      text,
    "UPD_DATETIME" timestamp NOT NULL DEFAULT now(),
    PRIMARY KEY ("SYS_CD", "권한명")
);

CREATE FUNCTION "SP_LOOKUP_COMM_CO"("DEL" text, "USER_CO_NM" text)
RETURNS TABLE ("CO_CD" text, "CO_NM" text)
LANGUAGE sql AS $$
    SELECT c."CO_CD", c."CO_NM" FROM "COMM_CO" c WHERE c."SYS_CD" = $1 ORDER BY c."CO_CD";
$$;

CREATE FUNCTION "USP_TREELIST_COMM_RGT_CO_CD"("DEL" text)
RETURNS TABLE ("권한명" text, "상위권한" text, "설명" text, "소속회사" text, "사용" text, "등록권한" text, "시설설명" text)
LANGUAGE sql AS $$
    SELECT r."권한명", r."상위권한", r."설명", r."소속회사", r."사용", r."등록권한", r."시설설명"
    FROM "COMM_RGT" r WHERE r."SYS_CD" = $1 ORDER BY r."상위권한" NULLS FIRST, r."권한명";
$$;

CREATE FUNCTION "SP_COMM_RGT_CO_CD_UP"("DEL" text, "UPT_CHR" text, "RGT_CO_CD" text,
    OUT "O_ERROR_CODE" integer, OUT "O_RETMSG" text)
LANGUAGE sql AS $$
    INSERT INTO "COMM_RGT" ("SYS_CD", "권한명", "상위권한", "설명", "소속회사", "사용", "등록권한", "시설설명", "UPT_CHR")
    SELECT $1, x."권한명", x."상위권한", x."설명", x."소속회사", x."사용", x."등록권한", x."시설설명", $2
    FROM XMLTABLE('/*/*[local-name() != ''schema'']' PASSING CAST($3 AS xml) COLUMNS
        "권한명" text PATH '권한명', "상위권한" text PATH '상위권한', "설명" text PATH '설명',
        "소속회사" text PATH '소속회사', "사용" text PATH '사용', "등록권한" text PATH '등록권한',
        "시설설명" text PATH '시설설명') x
    ON CONFLICT ("SYS_CD", "권한명") DO UPDATE SET "상위권한" = excluded."상위권한", "설명" = excluded."설명",
        "소속회사" = excluded."소속회사", "사용" = excluded."사용", "등록권한" = excluded."등록권한",
        "시설설명" = excluded."시설설명", "UPT_CHR" = excluded."UPT_CHR", "UPD_DATETIME" = now();
    SELECT 0, ''::text;
$$;

-- B001 기초정보관리: base values per order number (PONO; for users outside the quality line their
-- staff type) and affiliation; BaseName is the index of the name list (1 JP, 2 EN; 0 = all).
CREATE TABLE "WMS_ORDER_NO" (
    "SYS_CD" text NOT NULL,
    "PONO"   text NOT NULL,
    PRIMARY KEY ("SYS_CD", "PONO")
);

CREATE TABLE "WMS_ORDER_BELONG" (
    "PONO"       text NOT NULL,
    "BELONG_IDX" text NOT NULL,
    "BELONG_NM"  text,
    PRIMARY KEY ("PONO", "BELONG_IDX")
);

CREATE TABLE "WMS_ORDER_CODE" (
    "idx"          serial PRIMARY KEY,
    "PONO"         text,
    "BaseName"     text,
    "BaseType"     text,
    "BasicValue"   text,
    "USE_YN"       text,
    "Remark"       text,
    "StaffType"    text,
    "Belong_idx"   text,
    "REGI"         text,
    "UPD_DATETIME" timestamp NOT NULL DEFAULT now()
);

CREATE FUNCTION "pcpr24_wms_order_code_mng_pono"("sys_cd" text, "gubun" text)
RETURNS TABLE ("NAME" text, "CODE" text)
LANGUAGE sql AS $$
    SELECT o."PONO", o."PONO" FROM "WMS_ORDER_NO" o WHERE o."SYS_CD" = $1 ORDER BY o."PONO";
$$;

CREATE FUNCTION "pcpr24_wms_order_code_mng_comb"("pono" text)
RETURNS TABLE ("Name" text, "Value" text)
LANGUAGE sql AS $$
    SELECT b."BELONG_IDX", b."BELONG_NM" FROM "WMS_ORDER_BELONG" b WHERE b."PONO" = $1 ORDER BY b."BELONG_IDX";
$$;

CREATE FUNCTION "pcpr24_wms_order_code_mng"("pono" text, "belong_idx" text, "baseName" text)
RETURNS TABLE ("idx" integer, "BaseName" text, "BasicValue" text, "USE_YN" text, "Remark" text,
               "BaseType" text, "StaffType" text, "Belong_idx" text)
LANGUAGE sql AS $$
    SELECT c."idx", c."BaseName", c."BasicValue", c."USE_YN", c."Remark", c."BaseType", c."StaffType", c."Belong_idx"
    FROM "WMS_ORDER_CODE" c
    WHERE (coalesce($1, '') = '' OR c."PONO" = $1)
      AND (coalesce($2, '') = '' OR c."Belong_idx" = $2)
      AND (coalesce($3, '0') = '0' OR c."BaseName" = $3)
    ORDER BY c."idx";
$$;

-- A row without idx is inserted under the order number (or staff type) given.
CREATE FUNCTION "pcpr24_wms_order_code_mng_xml_M1"("pono" text, "belong_idx" text, "regi" text, "IdxXML" text,
    OUT "O_ERROR_CODE" integer, OUT "O_RETMSG" text)
LANGUAGE sql AS $$
    INSERT INTO "WMS_ORDER_CODE" AS c ("idx", "PONO", "BaseName", "BaseType", "BasicValue", "USE_YN", "Remark",
        "StaffType", "Belong_idx", "REGI")
    SELECT coalesce(x."idx", nextval('"WMS_ORDER_CODE_idx_seq"')), $1, x."BaseName", x."BaseType", x."BasicValue",
           x."USE_YN", x."Remark", x."StaffType", coalesce(x."Belong_idx", $2), $3
    FROM XMLTABLE('/*/*[local-name() != ''schema'']' PASSING CAST($4 AS xml) COLUMNS
        "idx" integer PATH 'idx', "BaseName" text PATH 'BaseName', "BaseType" text PATH 'BaseType',
        "BasicValue" text PATH 'BasicValue', "USE_YN" text PATH 'USE_YN', "Remark" text PATH 'Remark',
        "StaffType" text PATH 'StaffType', "Belong_idx" text PATH 'Belong_idx') x
    ON CONFLICT ("idx") DO UPDATE SET "BaseName" = excluded."BaseName", "BasicValue" = excluded."BasicValue",
        "USE_YN" = excluded."USE_YN", "Remark" = excluded."Remark", "REGI" = excluded."REGI", "UPD_DATETIME" = now();
    SELECT 0, ''::text;
$$;

-- B003 Data Access 관리: menu categories, and per category the menu tree whose ticked items
-- (ckbhomeitem 'Y') are the home menu. One routine serves the three calls, told apart by what is
-- sent: UserID (save the ticked MenuSeq list), CompSeq (the tree), else the category list. The
-- grid shows only the column the screen names, USP_GET_MENU_CATEGORY: the category's name.
CREATE TABLE "MENU_CATEGORY" (
    "MenuCategory" text PRIMARY KEY,
    "CategoryName" text
);

CREATE TABLE "MENU_CATEGORY_ITEM" (
    "CompSeq"      text NOT NULL,
    "MenuCategory" text NOT NULL,
    "MenuSeq"      integer NOT NULL,
    "ParentMenu"   integer,
    "MenuLvl"      integer,
    "MenuName"     text,
    "MenuText"     text,
    "EditorName"   text,
    "HomeItem"     text NOT NULL DEFAULT 'N',
    "UPD_USER"     text,
    PRIMARY KEY ("CompSeq", "MenuCategory", "MenuSeq")
);

CREATE FUNCTION "USP_GET_MENU_CATEGORY"("StaffType" text, "UserBelong" text, "BelongCode" text,
    "CompSeq" text, "MenuCategory" text, "Lang" text, "IsMaster" text, "IsCenter" text, "IsCompany" text,
    "IsEml" text, "UserID" text, "MenuSeq" text)
RETURNS SETOF refcursor
LANGUAGE plpgsql AS $$
DECLARE
    rows refcursor := 'rows';
BEGIN
    IF "UserID" IS NOT NULL THEN
        UPDATE "MENU_CATEGORY_ITEM" i SET "HomeItem" = 'N', "UPD_USER" = "UserID"
        WHERE i."MenuCategory" = "USP_GET_MENU_CATEGORY"."MenuCategory";
        IF coalesce("USP_GET_MENU_CATEGORY"."MenuSeq", '') <> '' THEN
            UPDATE "MENU_CATEGORY_ITEM" i SET "HomeItem" = 'Y'
            WHERE i."MenuCategory" = "USP_GET_MENU_CATEGORY"."MenuCategory"
              AND i."MenuSeq" IN (SELECT x."SEQ" FROM XMLTABLE('/*/*[local-name() != ''schema'']'
                  PASSING CAST("USP_GET_MENU_CATEGORY"."MenuSeq" AS xml) COLUMNS "SEQ" integer PATH 'MenuSeq') x);
        END IF;
        RETURN;
    ELSIF "CompSeq" IS NOT NULL THEN
        OPEN rows FOR SELECT i."CompSeq", i."MenuSeq", i."ParentMenu", i."MenuLvl", i."MenuName", i."MenuText",
               i."EditorName", i."HomeItem" AS "ckbhomeitem"
            FROM "MENU_CATEGORY_ITEM" i
            WHERE i."CompSeq" = "USP_GET_MENU_CATEGORY"."CompSeq" AND i."MenuCategory" = "USP_GET_MENU_CATEGORY"."MenuCategory"
            ORDER BY i."MenuSeq";
    ELSE
        OPEN rows FOR SELECT c."MenuCategory", c."CategoryName" AS "USP_GET_MENU_CATEGORY"
            FROM "MENU_CATEGORY" c ORDER BY c."MenuCategory";
    END IF;
    RETURN NEXT rows;
END;
$$;

-- Common codes: C003's lookups (cd carries SYS_CD, cd_nm the code group) and C005's (CD_TYPE).
CREATE TABLE "COMMON_CODE" (
    "SYS_CD"  text NOT NULL,
    "CD_GRP"  text NOT NULL,
    "CD"      text NOT NULL,
    "CD_NM"   text,
    "SORT_NO" integer,
    PRIMARY KEY ("SYS_CD", "CD_GRP", "CD")
);

CREATE FUNCTION "USP_COMMON_CODE"("cd" text, "cd_nm" text)
RETURNS TABLE ("CD" text, "CD_NM" text)
LANGUAGE sql AS $$
    SELECT c."CD", c."CD_NM" FROM "COMMON_CODE" c WHERE c."SYS_CD" = $1 AND c."CD_GRP" = $2
    ORDER BY c."SORT_NO", c."CD";
$$;

-- C003 사용자 관리: users (LocationCode the login id, HospotName the name, areacode the staff type,
-- systemcode the affiliation, siteGb in use, IsEML the failed logins); the password is kept as the
-- SHA-256 the screen sends (cHpwd), set for a new user or when DefaultYN is Y.
CREATE TABLE "BELONG" (
    "systemcode" text PRIMARY KEY,
    "systemname" text,
    "StaffType"  text
);

CREATE TABLE "C003_USER" (
    "LocationCode"     text PRIMARY KEY,
    "PASSWORD"         text,
    "areacode"         text,
    "systemcode"       text,
    "HospotName"       text,
    "HospitalTel"      text,
    "HospitalZipCode"  text,
    "HospitalAddress1" text,
    "HospitalAddress2" text,
    "memo"             text,
    "siteGb"           text,
    "IsEML"            integer NOT NULL DEFAULT 0,
    "CREATOR"          text,
    "UPD_DATETIME"     timestamp NOT NULL DEFAULT now()
);

CREATE FUNCTION "USP_BELONG_LIST"("in_StaffType" text)
RETURNS TABLE ("systemcode" text, "systemname" text)
LANGUAGE sql AS $$
    SELECT b."systemcode", b."systemname" FROM "BELONG" b
    WHERE coalesce($1, '') = '' OR b."StaffType" = $1 ORDER BY b."systemcode";
$$;

-- in_SearchType: 0 all, 1 id, 2 name, 3 phone; in_CheckList: the ticked staff types as '1','3';
-- in_SYS_CD names the code lists the type and in-use names come from.
CREATE FUNCTION "USP_C003_SELECT"("in_SYS_CD" text, "in_SearchText" text, "in_SearchType" text,
    "in_StaffType" text, "in_Belong" text, "in_CheckList" text)
RETURNS TABLE ("LocationCode" text, "LocationName" text, "areacode" text, "StaffTypeNm" text,
               "systemcode" text, "BelongNm" text, "HospotName" text, "HospitalTel" text,
               "HospitalZipCode" text, "HospitalAddress1" text, "HospitalAddress2" text, "memo" text,
               "siteGb" text, "UseYnNm" text, "IsEML" integer)
LANGUAGE sql AS $$
    SELECT u."LocationCode", NULL::text, u."areacode", t."CD_NM", u."systemcode", b."systemname",
           u."HospotName", u."HospitalTel", u."HospitalZipCode", u."HospitalAddress1", u."HospitalAddress2",
           u."memo", u."siteGb", y."CD_NM", u."IsEML"
    FROM "C003_USER" u
    LEFT JOIN "COMMON_CODE" t ON t."SYS_CD" = $1 AND t."CD_GRP" = 'STAFF_TYPE' AND t."CD" = u."areacode"
    LEFT JOIN "COMMON_CODE" y ON y."SYS_CD" = $1 AND y."CD_GRP" = 'USE_YN' AND y."CD" = u."siteGb"
    LEFT JOIN "BELONG" b ON b."systemcode" = u."systemcode"
    WHERE (coalesce($2, '') = '' OR CASE coalesce($3, '0')
            WHEN '1' THEN u."LocationCode" WHEN '2' THEN u."HospotName" WHEN '3' THEN u."HospitalTel"
            ELSE concat_ws(' ', u."LocationCode", u."HospotName", u."HospitalTel") END LIKE '%' || $2 || '%')
      AND (coalesce($4, '') IN ('', '0') OR u."areacode" = $4)
      AND (coalesce($5, '') IN ('', '0') OR u."systemcode" = $5)
      AND (coalesce($6, '') = '' OR u."areacode" = ANY (string_to_array(replace($6, '''', ''), ',')))
    ORDER BY u."LocationCode";
$$;

CREATE FUNCTION "USP_C003_SAVE"("in_Creator" text, "xml" text, "cHpwd" text, "DefaultYN" text,
    OUT "O_ERROR_CODE" integer, OUT "O_RETMSG" text)
LANGUAGE sql AS $$
    INSERT INTO "C003_USER" AS u ("LocationCode", "PASSWORD", "areacode", "systemcode", "HospotName",
        "HospitalTel", "HospitalZipCode", "HospitalAddress1", "HospitalAddress2", "memo", "siteGb", "IsEML", "CREATOR")
    SELECT x."LocationCode", $3, x."areacode", x."systemcode", x."HospotName", x."HospitalTel",
           x."HospitalZipCode", x."HospitalAddress1", x."HospitalAddress2", x."memo", x."siteGb",
           coalesce(x."IsEML", 0), $1
    FROM XMLTABLE('/*/*[local-name() != ''schema'']' PASSING CAST($2 AS xml) COLUMNS
        "LocationCode" text PATH 'LocationCode', "areacode" text PATH 'areacode', "systemcode" text PATH 'systemcode',
        "HospotName" text PATH 'HospotName', "HospitalTel" text PATH 'HospitalTel',
        "HospitalZipCode" text PATH 'HospitalZipCode', "HospitalAddress1" text PATH 'HospitalAddress1',
        "HospitalAddress2" text PATH 'HospitalAddress2', "memo" text PATH 'memo', "siteGb" text PATH 'siteGb',
        "IsEML" integer PATH 'IsEML') x
    ON CONFLICT ("LocationCode") DO UPDATE SET
        "PASSWORD" = CASE WHEN $4 = 'Y' THEN excluded."PASSWORD" ELSE u."PASSWORD" END,
        "areacode" = excluded."areacode", "systemcode" = excluded."systemcode", "HospotName" = excluded."HospotName",
        "HospitalTel" = excluded."HospitalTel", "HospitalZipCode" = excluded."HospitalZipCode",
        "HospitalAddress1" = excluded."HospitalAddress1", "HospitalAddress2" = excluded."HospitalAddress2",
        "memo" = excluded."memo", "siteGb" = excluded."siteGb", "IsEML" = excluded."IsEML",
        "CREATOR" = excluded."CREATOR", "UPD_DATETIME" = now();
    SELECT 0, ''::text;
$$;

-- Name check: 14 when no user has the name yet.
CREATE FUNCTION "USP_C003_NAME_CHECK"("in_Creator" text, "HospotName" text,
    OUT "O_ERROR_CODE" integer, OUT "O_RETMSG" text)
LANGUAGE sql AS $$
    SELECT CASE WHEN EXISTS (SELECT 1 FROM "C003_USER" u WHERE u."HospotName" = $2) THEN 1 ELSE 14 END,
           CASE WHEN EXISTS (SELECT 1 FROM "C003_USER" u WHERE u."HospotName" = $2)
                THEN '이미 등록된 이름입니다.' ELSE '사용할 수 있는 이름입니다.' END;
$$;

-- C005 업체 관리: shops. SHOP_TYPE is the index of the type list (-1 none), SHOP_UPTAE and SHOP_SORT
-- codes of groups 09 and 10, BUSIN_AREA the area 1-6 (BUSIN_AREA_STR lists them as Area '1',Area '3');
-- SHOP_SETID counts failed logins. The password is the SHA-256 the screen sends (V_NEW_PW), set for
-- a new shop or when V_PWCHANGE_YN is 1.
CREATE TABLE "SHOP" (
    "SHOP_ID"       serial PRIMARY KEY,
    "SYS_CD"        text NOT NULL,
    "SHOP_NM"       text,
    "SHOP_CEO"      text,
    "SHOP_TYPE"     text,
    "SHOP_UPTAE"    text,
    "SHOP_SORT"     text,
    "BUSIN_AREA"    text,
    "BUSIN_PHONE"   text,
    "MNAGENT_PHONE" text,
    "MNAGENT_EMAIL" text,
    "BSNUM"         text,
    "BUSIN_STATUS"  text,
    "SHOP_ADDR"     text,
    "SHOP_SETID"    integer NOT NULL DEFAULT 0,
    "SHOP_PASSWORD" text,
    "UPD_USER"      text,
    "UPD_DATETIME"  timestamp NOT NULL DEFAULT now()
);

CREATE FUNCTION "FORM.BASE.C005_BASE"("SYS_CD" text, "SHOP_NM" text, "SHOP_TYPE" text, "SHOP_SORT" text,
    "SHOP_UPTAE" text, "BUSIN_AREA_STR" text)
RETURNS TABLE ("SHOP_ID" integer, "SYS_CD" text, "SHOP_NM" text, "SHOP_CEO" text, "SHOP_TYPE" text,
               "SHOP_UPTAE" text, "SHOP_SORT" text, "BUSIN_AREA" text, "BUSIN_PHONE" text,
               "MNAGENT_PHONE" text, "MNAGENT_EMAIL" text, "BSNUM" text, "BUSIN_STATUS" text,
               "SHOP_ADDR" text, "SHOP_SETID" integer, "SHOP_PASSWORD" text)
LANGUAGE sql AS $$
    SELECT s."SHOP_ID", s."SYS_CD", s."SHOP_NM", s."SHOP_CEO", s."SHOP_TYPE", s."SHOP_UPTAE", s."SHOP_SORT",
           s."BUSIN_AREA", s."BUSIN_PHONE", s."MNAGENT_PHONE", s."MNAGENT_EMAIL", s."BSNUM", s."BUSIN_STATUS",
           s."SHOP_ADDR", s."SHOP_SETID", s."SHOP_PASSWORD"
    FROM "SHOP" s
    WHERE s."SYS_CD" = $1
      AND (coalesce($2, '') = '' OR s."SHOP_NM" LIKE '%' || $2 || '%')
      AND (coalesce($3, '') IN ('', '-1') OR s."SHOP_TYPE" = $3)
      AND (coalesce($4, '') = '' OR s."SHOP_SORT" = $4)
      AND (coalesce($5, '') = '' OR s."SHOP_UPTAE" = $5)
      AND (coalesce($6, '') = '' OR s."BUSIN_AREA" IN
            (SELECT m[1] FROM regexp_matches($6, '''([^'']*)''', 'g') AS m))
    ORDER BY s."SHOP_ID";
$$;

CREATE FUNCTION "FORM.SHOP.C007_BASE"("SYS_CD" text, "CD_TYPE" text)
RETURNS TABLE ("CD" text, "CD_NM" text)
LANGUAGE sql AS $$
    SELECT c."CD", c."CD_NM" FROM "COMMON_CODE" c WHERE c."SYS_CD" = $1 AND c."CD_GRP" = $2
    ORDER BY c."SORT_NO", c."CD";
$$;

-- The changed shops come in V_OWNER; V_USER_XML (empty from the screen) is not read.
CREATE FUNCTION "dbo.P_TB_UD_ADMIN_USER_IF"("V_SEQ" text, "V_OWNER" text, "V_NEW_PW" text,
    "V_PWCHANGE_YN" text, "V_USER_XML" text, OUT "O_ERROR_CODE" integer, OUT "O_RETMSG" text)
LANGUAGE sql AS $$
    INSERT INTO "SHOP" AS s ("SHOP_ID", "SYS_CD", "SHOP_NM", "SHOP_CEO", "SHOP_TYPE", "SHOP_UPTAE", "SHOP_SORT",
        "BUSIN_AREA", "BUSIN_PHONE", "MNAGENT_PHONE", "MNAGENT_EMAIL", "BSNUM", "BUSIN_STATUS", "SHOP_ADDR",
        "SHOP_SETID", "SHOP_PASSWORD", "UPD_USER")
    SELECT coalesce(x."SHOP_ID", nextval('"SHOP_SHOP_ID_seq"')), x."SYS_CD", x."SHOP_NM", x."SHOP_CEO", x."SHOP_TYPE",
           x."SHOP_UPTAE", x."SHOP_SORT", x."BUSIN_AREA", x."BUSIN_PHONE", x."MNAGENT_PHONE", x."MNAGENT_EMAIL",
           x."BSNUM", x."BUSIN_STATUS", x."SHOP_ADDR", coalesce(x."SHOP_SETID", 0), $3, $1
    FROM XMLTABLE('/*/*[local-name() != ''schema'']' PASSING CAST($2 AS xml) COLUMNS
        "SHOP_ID" integer PATH 'SHOP_ID', "SYS_CD" text PATH 'SYS_CD', "SHOP_NM" text PATH 'SHOP_NM',
        "SHOP_CEO" text PATH 'SHOP_CEO', "SHOP_TYPE" text PATH 'SHOP_TYPE', "SHOP_UPTAE" text PATH 'SHOP_UPTAE',
        "SHOP_SORT" text PATH 'SHOP_SORT', "BUSIN_AREA" text PATH 'BUSIN_AREA', "BUSIN_PHONE" text PATH 'BUSIN_PHONE',
        "MNAGENT_PHONE" text PATH 'MNAGENT_PHONE', "MNAGENT_EMAIL" text PATH 'MNAGENT_EMAIL', "BSNUM" text PATH 'BSNUM',
        "BUSIN_STATUS" text PATH 'BUSIN_STATUS', "SHOP_ADDR" text PATH 'SHOP_ADDR', "SHOP_SETID" integer PATH 'SHOP_SETID') x
    ON CONFLICT ("SHOP_ID") DO UPDATE SET "SHOP_NM" = excluded."SHOP_NM", "SHOP_CEO" = excluded."SHOP_CEO",
        "SHOP_TYPE" = excluded."SHOP_TYPE", "SHOP_UPTAE" = excluded."SHOP_UPTAE", "SHOP_SORT" = excluded."SHOP_SORT",
        "BUSIN_AREA" = excluded."BUSIN_AREA", "BUSIN_PHONE" = excluded."BUSIN_PHONE",
        "MNAGENT_PHONE" = excluded."MNAGENT_PHONE", "MNAGENT_EMAIL" = excluded."MNAGENT_EMAIL",
        "BSNUM" = excluded."BSNUM", "BUSIN_STATUS" = excluded."BUSIN_STATUS", "SHOP_ADDR" = excluded."SHOP_ADDR",
        "SHOP_SETID" = excluded."SHOP_SETID",
        "SHOP_PASSWORD" = CASE WHEN $4 = '1' THEN excluded."SHOP_PASSWORD" ELSE s."SHOP_PASSWORD" END,
        "UPD_USER" = excluded."UPD_USER", "UPD_DATETIME" = now();
    SELECT 0, ''::text;
$$;
