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

-- The partners (accounts) the screen keeps. (Its save is hidden: README.)
CREATE TABLE "F001_COMPANY" (
    "idx"                      serial PRIMARY KEY,
    "COMPANY_CODE"             text NOT NULL UNIQUE,
    "COMPANY_NAME"             text,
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

-- What a partner can be linked to (a company, center, engineer or area; LINK_TYPE CPNY, CENTER,
-- ENGNR, AREA), and the links: the popups F000_CPNY/CENTER/ENGNR/AREA_POPUP add them, the three
-- lists show them, the company and center deletes remove them (the engineer buttons are hidden).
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

-- The links of a partner, one kind each (3 companies, 4 centres, 5 engineers): idx is the link's
-- (what the deletes take).
CREATE FUNCTION "F000_ACC_LINKS"("ACC_NO" text, "LINK_TYPE" text)
RETURNS TABLE ("idx" integer, "NAME" text, "TEL" text)
LANGUAGE sql AS $$
    SELECT l."idx", t."NAME", t."TEL" FROM "F000_ACC_LINK" l JOIN "F000_LINK_TARGET" t ON t."idx" = l."TARGET_IDX"
    WHERE l."ACC_NO" = $1 AND l."LINK_TYPE" = $2 ORDER BY l."idx";
$$;

CREATE FUNCTION "S_F000_Q00_3"("ACC_NO" text)
RETURNS TABLE ("idx" integer, "NAME" text, "TEL" text)
LANGUAGE sql AS $$ SELECT * FROM "F000_ACC_LINKS"($1, 'CPNY'); $$;

CREATE FUNCTION "S_F000_Q00_4"("ACC_NO" text)
RETURNS TABLE ("idx" integer, "NAME" text, "TEL" text)
LANGUAGE sql AS $$ SELECT * FROM "F000_ACC_LINKS"($1, 'CENTER'); $$;

CREATE FUNCTION "S_F000_Q00_5"("ACC_NO" text)
RETURNS TABLE ("idx" integer, "NAME" text, "TEL" text)
LANGUAGE sql AS $$ SELECT * FROM "F000_ACC_LINKS"($1, 'ENGNR'); $$;

-- Removes one link of its kind (companies, centres).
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
-- The codes of a group (HANDLE the system, DETAIL the group); the lookups take DETAIL as the value
-- (the code) and show HANDLE (the name).
CREATE FUNCTION "S502"("HANDLE" text, "DETAIL" text)
RETURNS SETOF refcursor
LANGUAGE plpgsql AS $$
DECLARE
    rows refcursor := 'rows';
BEGIN
    OPEN rows FOR
        SELECT c."NAME" AS "HANDLE", c."CODE" AS "DETAIL" FROM "ERP_CODE" c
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

-- The workshops of a department (WORKSHOP codes whose REF is MOL_TYPE): the lookup takes the first
-- column as the value and shows the second.
CREATE FUNCTION "S400"("MOL_TYPE" text)
RETURNS TABLE ("1f9383d9344744c39ed724ddd20e0146" text, "f8c6274d7b674666b903fab8bb57d786" text)
LANGUAGE sql AS $$
    SELECT c."CODE", c."NAME" FROM "ERP_CODE" c
    WHERE c."GROUP_CD" = 'WORKSHOP' AND c."REF" = $1
    ORDER BY c."SEQ", c."CODE";
$$;

-- The decision on an order (CHOICE its HANDLE): its STEP becomes the choice (L or U); with U (a
-- change, which the screen sends only with a method) its RESULT the method or text sent with it.
-- The first argument is the staff deciding.
CREATE FUNCTION "c8a2a98f497f41d29c81ea6d65f6ecc4"("a7e8162a309f48f3b40345244c346e72" text, "CHOICE" text,
    "3abc3051557e4b3b8467c5b7699d91a0" text, "a7e3b217ab6e4b714a1894ffb9a5ba4d" text,
    OUT "O_ERROR_CODE" integer, OUT "O_RETMSG" text)
LANGUAGE sql AS $$
    UPDATE "S500_REWORK" SET "STEP" = $3, "RESULT" = CASE WHEN $3 = 'U' THEN $4 ELSE "RESULT" END
    WHERE "HANDLE" = $2;
    SELECT 0, ''::text;
$$;

-- The process orders issued after a decision: the process (PROC_CD) for an order (HANDLE) with
-- its quantity (V4), and the staff who issued it.
CREATE TABLE "S500_REWORK_PROC" (
    "PROC_IDX"     serial PRIMARY KEY,
    "HANDLE"       text NOT NULL,
    "PROC_CD"      text,
    "QTY"          text,
    "STF_IDX"      text,
    "REG_DATETIME" timestamp NOT NULL DEFAULT now()
);

CREATE FUNCTION "b80fff95222d43febd6f234b3f58484c"("a7e8162a309f48f3b40345244c346e72" text,
    "3abc3051557e4b3b8467c5b7699d91a0" text, "be887f3eef1b4c1caa8eecf9f53bb6d3" text,
    "ec3c6545a9ec4acc9c77bd3ebff85221" text, OUT "O_ERROR_CODE" integer, OUT "O_RETMSG" text)
LANGUAGE sql AS $$
    INSERT INTO "S500_REWORK_PROC" ("HANDLE", "PROC_CD", "QTY", "STF_IDX") VALUES ($3, $2, $4, $1);
    SELECT 0, ''::text;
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
-- (ckbhomeitem 'Y') are the home menu. One routine serves the screen's calls, told apart by what is
-- sent: CompSeq (the tree), else the category list (its save, with UserID, is hidden: README). The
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
    PRIMARY KEY ("CompSeq", "MenuCategory", "MenuSeq")
);

CREATE FUNCTION "USP_GET_MENU_CATEGORY"("StaffType" text, "UserBelong" text, "BelongCode" text,
    "CompSeq" text, "MenuCategory" text, "Lang" text, "IsMaster" text, "IsCenter" text, "IsCompany" text,
    "IsEml" text)
RETURNS SETOF refcursor
LANGUAGE plpgsql AS $$
DECLARE
    rows refcursor := 'rows';
BEGIN
    IF "CompSeq" IS NOT NULL THEN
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

-- ==========================================================================================
-- 004_FORMBASE (D004, D005, D008, D010, H001, POPUP/D003_POPUP, POPUP/D005_POPUP)
-- D001's and D007's routines and columns are named by hidden strings, so they are not written.
-- Combo filters arrive as the combo's index ('0' the first item, meaning all).
-- ==========================================================================================

-- Files the screens store through the service (D004's mail images, D010's menu icons): the file
-- comes as base64 with its kind (GBN), name and extension.
CREATE TABLE "FORM_FILE" (
    "seq"          serial PRIMARY KEY,
    "gbn"          text,
    "reg_type"     text,
    "content"      text,
    "file_nm"      text,
    "file_ext"     text,
    "memo"         text,
    "reg_datetime" timestamp NOT NULL DEFAULT now()
);

-- D004 (one screen from D004.cs, D004.ControlEvents.cs and the designer): parts per vendor with their model,
-- test steps and mail image; mail groups and their members.
CREATE TABLE "NAK14_SETUP" (
    "PART_CD"      text NOT NULL,
    "VENDOR"       text NOT NULL,
    "MODEL_CD"     text,
    "MECH_CD"      text,
    "RESOLUTION"   text,
    "REMARK"       text,
    "STRTDT"       text,
    "ENDDT"        text,
    "USE_YN"       text NOT NULL DEFAULT 'Y',
    "USEDSK_PANEL" integer,
    "FLATTEN_BBOX" text,
    "JGMCH_CD"     text,
    "STEP1_YN" text, "STEP2_YN" text, "STEP3_YN" text, "STEP4_YN" text, "STEP5_YN" text,
    "IS_DISPLAY" text, "IS_WEBCAM" text, "IS_SPEAKER" text, "IS_MIC" text, "IS_LAN" text,
    "ROLE_CD" text, "OFFICE_NM" text, "DEPT_NAME" text, "BIZ_TYPE_NM" text,
    "OPEN_DT" text, "COMP_DT" text, "OFF_YN" text,
    "GROUP_CD" text,
    "API_SEQ_NO" text, "API_FILE_PATH" text, "API_FILE_NM" text, "IMAGE_DEL_CHK" text,
    "IMAGE_IFO" text, "FILE_PATH" text, "ATT_FILES_NM" text, "OPEN_FILE_PATH" text, "OPEN_FILE_NM" text,
    "UPD_USER"     text,
    "UPD_DATETIME" timestamp NOT NULL DEFAULT now(),
    PRIMARY KEY ("PART_CD", "VENDOR")
);

CREATE TABLE "MAIL_GROUP" (
    "SYS_CD"   text NOT NULL,
    "GROUP_CD" text NOT NULL,
    "GROUP_NM" text,
    PRIMARY KEY ("SYS_CD", "GROUP_CD")
);

CREATE TABLE "MAIL_GROUP_MEMBER" (
    "GROUP_CD"     text NOT NULL,
    "EMPLOYEECODE" text NOT NULL,
    "USERNAME"     text,
    "USERID"       text,
    "SUPP_CD"      text,
    "DEPT_CD"      text,
    "COMP_CD"      text,
    PRIMARY KEY ("GROUP_CD", "EMPLOYEECODE")
);

-- The part (14) and model (12) lists: CDGROUP carries SYS_CD, SCODE the code group.
CREATE FUNCTION "COM088"("CDGROUP" text, "SCODE" text)
RETURNS TABLE ("SCODE" text, "SNAME" text)
LANGUAGE sql AS $$
    SELECT c."CD", c."CD_NM" FROM "COMMON_CODE" c WHERE c."SYS_CD" = $1 AND c."CD_GRP" = $2
    ORDER BY c."SORT_NO", c."CD";
$$;

-- PART_CD: part codes containing the text; MODEL_CD: the index of the model in its list (SORT_NO of
-- code group 12; '0' all); JGMCH_CD: '' all; TEST_CHECKED_YN: rows with any of the named step
-- columns Y ('' all); USE_YN: '0' all, '1' Y, '2' N. STAFF_DATA (the signed-in staff as XML) is
-- not read.
CREATE FUNCTION "D004_Search"("PART_CD" text, "MODEL_CD" text, "JGMCH_CD" text, "TEST_CHECKED_YN" text,
    "STAFF_DATA" text, "USE_YN" text)
RETURNS TABLE ("PART_CD" text, "SCODE" text, "SNAME" text, "VENDOR" text, "MODEL_CD" text, "MECH_CD" text,
    "RESOLUTION" text, "REMARK" text, "STRTDT" text, "ENDDT" text, "USE_YN" text, "USEDSK_PANEL" integer,
    "FLATTEN_BBOX" text, "JGMCH_CD" text, "IS_DISPLAY" text, "IS_WEBCAM" text, "IS_SPEAKER" text, "IS_MIC" text,
    "IS_LAN" text, "ROLE_CD" text, "OFFICE_NM" text, "DEPT_NAME" text, "BIZ_TYPE_NM" text, "OPEN_DT" text,
    "COMP_DT" text, "OFF_YN" text, "GROUP_CD" text, "GROUP_NM" text, "API_SEQ_NO" text, "API_FILE_PATH" text,
    "API_FILE_NM" text, "IMAGE_IFO" text, "FILE_PATH" text, "ATT_FILES_NM" text, "OPEN_FILE_PATH" text,
    "OPEN_FILE_NM" text)
LANGUAGE sql AS $$
    SELECT n."PART_CD", n."PART_CD", p."CD_NM", n."VENDOR", n."MODEL_CD", n."MECH_CD", n."RESOLUTION", n."REMARK",
           n."STRTDT", n."ENDDT", n."USE_YN", n."USEDSK_PANEL", n."FLATTEN_BBOX", n."JGMCH_CD", n."IS_DISPLAY",
           n."IS_WEBCAM", n."IS_SPEAKER", n."IS_MIC", n."IS_LAN", n."ROLE_CD", n."OFFICE_NM", n."DEPT_NAME",
           n."BIZ_TYPE_NM", n."OPEN_DT", n."COMP_DT", n."OFF_YN", n."GROUP_CD", g."GROUP_NM", n."API_SEQ_NO",
           n."API_FILE_PATH", n."API_FILE_NM", n."IMAGE_IFO", n."FILE_PATH", n."ATT_FILES_NM", n."OPEN_FILE_PATH",
           n."OPEN_FILE_NM"
    FROM "NAK14_SETUP" n
    LEFT JOIN LATERAL (SELECT c."CD_NM" FROM "COMMON_CODE" c WHERE c."CD_GRP" = '14' AND c."CD" = n."PART_CD"
                       ORDER BY c."SYS_CD" LIMIT 1) p ON true
    LEFT JOIN LATERAL (SELECT c."SORT_NO" FROM "COMMON_CODE" c WHERE c."CD_GRP" = '12' AND c."CD" = n."MODEL_CD"
                       ORDER BY c."SYS_CD" LIMIT 1) m ON true
    LEFT JOIN LATERAL (SELECT g."GROUP_NM" FROM "MAIL_GROUP" g WHERE g."GROUP_CD" = n."GROUP_CD"
                       ORDER BY g."SYS_CD" LIMIT 1) g ON true
    WHERE n."PART_CD" LIKE '%' || coalesce($1, '') || '%'
      AND (coalesce($2, '0') = '0' OR m."SORT_NO"::text = $2)
      AND (coalesce($3, '') = '' OR n."JGMCH_CD" = $3)
      AND (coalesce($4, '') = '' OR EXISTS (SELECT 1 FROM unnest(string_to_array($4, ',')) s
               WHERE (to_jsonb(n) ->> s) = 'Y'))
      AND (coalesce($6, '0') = '0' OR n."USE_YN" = CASE $6 WHEN '1' THEN 'Y' ELSE 'N' END)
    ORDER BY n."PART_CD", n."VENDOR";
$$;

-- SAVE_DATA: the changed rows; STAFF_DATA: the staff number that saves them.
CREATE FUNCTION "N_P_NAK14_SETUP_REGIST"("SAVE_DATA" text, "STAFF_DATA" text,
    OUT "O_ERROR_CODE" integer, OUT "O_RETMSG" text)
LANGUAGE sql AS $$
    INSERT INTO "NAK14_SETUP" ("PART_CD", "VENDOR", "MODEL_CD", "MECH_CD", "RESOLUTION", "REMARK", "STRTDT", "ENDDT",
        "USE_YN", "USEDSK_PANEL", "FLATTEN_BBOX", "OPEN_DT", "COMP_DT", "IMAGE_IFO", "FILE_PATH", "ATT_FILES_NM",
        "OPEN_FILE_PATH", "OPEN_FILE_NM", "UPD_USER")
    SELECT x."PART_CD", x."VENDOR", x."MODEL_CD", x."MECH_CD", x."RESOLUTION", x."REMARK", x."STRTDT", x."ENDDT",
           coalesce(nullif(x."USE_YN", ''), 'Y'), nullif(x."USEDSK_PANEL", '')::numeric::integer, x."FLATTEN_BBOX",
           x."OPEN_DT", x."COMP_DT", x."IMAGE_IFO", x."FILE_PATH", x."ATT_FILES_NM", x."OPEN_FILE_PATH",
           x."OPEN_FILE_NM", $2
    FROM XMLTABLE('/*/*[local-name() != ''schema'']' PASSING CAST($1 AS xml) COLUMNS
        "PART_CD" text PATH 'PART_CD', "VENDOR" text PATH 'VENDOR', "MODEL_CD" text PATH 'MODEL_CD',
        "MECH_CD" text PATH 'MECH_CD', "RESOLUTION" text PATH 'RESOLUTION', "REMARK" text PATH 'REMARK',
        "STRTDT" text PATH 'STRTDT', "ENDDT" text PATH 'ENDDT', "USE_YN" text PATH 'USE_YN',
        "USEDSK_PANEL" text PATH 'USEDSK_PANEL', "FLATTEN_BBOX" text PATH 'FLATTEN_BBOX', "OPEN_DT" text PATH 'OPEN_DT',
        "COMP_DT" text PATH 'COMP_DT', "IMAGE_IFO" text PATH 'IMAGE_IFO', "FILE_PATH" text PATH 'FILE_PATH',
        "ATT_FILES_NM" text PATH 'ATT_FILES_NM', "OPEN_FILE_PATH" text PATH 'OPEN_FILE_PATH',
        "OPEN_FILE_NM" text PATH 'OPEN_FILE_NM') x
    ON CONFLICT ("PART_CD", "VENDOR") DO UPDATE SET "MODEL_CD" = excluded."MODEL_CD", "MECH_CD" = excluded."MECH_CD",
        "RESOLUTION" = excluded."RESOLUTION", "REMARK" = excluded."REMARK", "STRTDT" = excluded."STRTDT",
        "ENDDT" = excluded."ENDDT", "USE_YN" = excluded."USE_YN", "USEDSK_PANEL" = excluded."USEDSK_PANEL",
        "FLATTEN_BBOX" = excluded."FLATTEN_BBOX", "OPEN_DT" = excluded."OPEN_DT", "COMP_DT" = excluded."COMP_DT",
        "IMAGE_IFO" = excluded."IMAGE_IFO", "FILE_PATH" = excluded."FILE_PATH", "ATT_FILES_NM" = excluded."ATT_FILES_NM",
        "OPEN_FILE_PATH" = excluded."OPEN_FILE_PATH", "OPEN_FILE_NM" = excluded."OPEN_FILE_NM",
        "UPD_USER" = excluded."UPD_USER", "UPD_DATETIME" = now();
    SELECT 0, ''::text;
$$;

CREATE FUNCTION "TMM05_SEARCH_SELECTBOX"("SEARCH_SYS_CD" text, "SEARCH_MODE" text)
RETURNS TABLE ("CHECK_CD" text, "CHECK_NM" text)
LANGUAGE sql AS $$
    SELECT g."GROUP_CD", g."GROUP_NM" FROM "MAIL_GROUP" g WHERE g."SYS_CD" = $1 AND $2 = 'GROUP'
    ORDER BY g."GROUP_CD";
$$;

-- The members of a group, narrowed by each scope code given.
CREATE FUNCTION "TMM08_SEARCH_SELECTBOX"("SEARCH_GROUP_CD" text, "SEARCH_SUPP_CD" text, "SEARCH_DEPT_CD" text,
    "SEARCH_COMP_CD" text)
RETURNS TABLE ("EMPLOYEECODE" text, "USERNAME" text, "USERID" text)
LANGUAGE sql AS $$
    SELECT m."EMPLOYEECODE", m."USERNAME", m."USERID" FROM "MAIL_GROUP_MEMBER" m
    WHERE m."GROUP_CD" = $1
      AND (coalesce($2, '') = '' OR m."SUPP_CD" = $2)
      AND (coalesce($3, '') = '' OR m."DEPT_CD" = $3)
      AND (coalesce($4, '') = '' OR m."COMP_CD" = $4)
    ORDER BY m."EMPLOYEECODE";
$$;

-- A mail image: stored, then named by its kind and number (API_PATH /kind/number, API_NM its file name).
CREATE FUNCTION "TQDA01_EMAILIMG_INS"("FILE_TYPE" text, "BASE64" text, "FILE_NM" text, "EXT" text, "MEMO" text)
RETURNS TABLE ("API_PATH" text, "API_NM" text, "API_OPEN_PATH" text, "API_OPEN_FILE_NM" text)
LANGUAGE sql AS $$
    WITH f AS (
        INSERT INTO "FORM_FILE" ("gbn", "content", "file_nm", "file_ext", "memo") VALUES ($1, $2, $3, $4, $5)
        RETURNING "seq", "gbn", "file_nm", "file_ext")
    SELECT '/' || f."gbn" || '/' || f."seq", f."file_nm" || f."file_ext", '/' || f."gbn" || '/' || f."seq",
           '/' || f."gbn" || '/' || f."seq" || '/' || f."file_nm" || f."file_ext"
    FROM f;
$$;

CREATE FUNCTION "TQDA01_EMAILAPIIMG_DEL"("FILE_TYPE" text, "ATT_PATH" text, "ATT_FILES" text,
    OUT "O_ERROR_CODE" integer, OUT "O_RETMSG" text)
LANGUAGE sql AS $$
    DELETE FROM "FORM_FILE" f WHERE '/' || f."gbn" || '/' || f."seq" = $2 AND f."file_nm" || f."file_ext" = $3;
    SELECT 0, ''::text;
$$;

-- The API image of a row is taken off; IMAGE_DEL_CHK keeps who did it.
CREATE FUNCTION "TQDA01_EMAILPAYIMG_UPD"("IMAGE_DEL_CHK" text, "SEQ_NO" text,
    OUT "O_ERROR_CODE" integer, OUT "O_RETMSG" text)
LANGUAGE sql AS $$
    UPDATE "NAK14_SETUP" SET "API_SEQ_NO" = NULL, "API_FILE_PATH" = NULL, "API_FILE_NM" = NULL,
        "IMAGE_DEL_CHK" = $1, "UPD_DATETIME" = now()
    WHERE "API_SEQ_NO" = $2;
    SELECT 0, ''::text;
$$;

-- ATT_FILES: the stored image's path (FILE_PATH, as TQDA01_EMAILIMG_INS gave it).
CREATE FUNCTION "TQDA01_EMAILIMG_DEL"("FILE_TYPE" text, "ATT_FILES" text,
    OUT "O_ERROR_CODE" integer, OUT "O_RETMSG" text)
LANGUAGE sql AS $$
    DELETE FROM "FORM_FILE" f WHERE '/' || f."gbn" || '/' || f."seq" = $2;
    SELECT 0, ''::text;
$$;

-- D005 코드 목록: codes by in/out, on/off and code type (a Packing_Type code).
CREATE TABLE "D005_CODE" (
    "P2D_CODE"  text PRIMARY KEY,
    "SYS_CD"    text NOT NULL,
    "PLANT"     text,
    "I_O"       text,
    "ON_OFF"    text,
    "CODE_TYPE" text,
    "CODE"      text,
    "CODE_NAME" text,
    "CODE_MEMO" text,
    "IS_DELETE" text NOT NULL DEFAULT 'N'
);

-- CODE carries SYS_CD, CODE_NAME the code group (Packing_Type).
CREATE FUNCTION "USP_PACKING_TYPE"("CODE" text, "CODE_NAME" text)
RETURNS TABLE ("CODE" text, "CODE_NAME" text)
LANGUAGE sql AS $$
    SELECT c."CD", c."CD_NM" FROM "COMMON_CODE" c WHERE c."SYS_CD" = $1 AND c."CD_GRP" = $2
    ORDER BY c."SORT_NO", c."CD";
$$;

-- I_O: '0' all, '1' I, '2' O; ON_OFF: '0' all, '1' ON, '2' OFF; P2D_CODE: codes containing the text;
-- CODE_TYPE: '' all.
CREATE FUNCTION "USP_SHIFT_CODE"("I_O" text, "P2D_CODE" text, "CODE_TYPE" text, "ON_OFF" text)
RETURNS TABLE ("PLANT" text, "P2D_CODE" text, "I_O" text, "ON_OFF" text, "CODE_TYPE" text, "CODE_TYPE_NAME" text,
    "CODE" text, "CODE_NAME" text, "CODE_MEMO" text, "IS_DELETE" text)
LANGUAGE sql AS $$
    SELECT d."PLANT", d."P2D_CODE", d."I_O", d."ON_OFF", d."CODE_TYPE", t."CD_NM", d."CODE", d."CODE_NAME",
           d."CODE_MEMO", d."IS_DELETE"
    FROM "D005_CODE" d
    LEFT JOIN "COMMON_CODE" t ON t."SYS_CD" = d."SYS_CD" AND t."CD_GRP" = 'Packing_Type' AND t."CD" = d."CODE_TYPE"
    WHERE (coalesce($1, '0') = '0' OR d."I_O" = CASE $1 WHEN '1' THEN 'I' ELSE 'O' END)
      AND d."P2D_CODE" LIKE '%' || coalesce($2, '') || '%'
      AND (coalesce($3, '') = '' OR d."CODE_TYPE" = $3)
      AND (coalesce($4, '0') = '0' OR d."ON_OFF" = CASE $4 WHEN '1' THEN 'ON' ELSE 'OFF' END)
    ORDER BY d."P2D_CODE";
$$;

-- POPUP/D005_POPUP 팝업 공지사항: notices; a row without idx is new (D005 hands the popup its
-- PLANT as the idx).
CREATE SEQUENCE "POPUP_NOTICE_idx_seq";
CREATE TABLE "POPUP_NOTICE" (
    "idx"            text PRIMARY KEY,
    "tm_target"      text,
    "tm_cdtype"      text,
    "tm_cd"          text,
    "tm_title"       text,
    "tm_contentmemo" text,
    "tm_content"     text,
    "use_yn"         text,
    "reg_user"       text,
    "upd_datetime"   timestamp NOT NULL DEFAULT now()
);

-- The department (TM) and target (TA) lists; CD_ALL_NM, the value the popup keeps, is code and name.
CREATE FUNCTION "PC_NDP_TB_BO_COMM_F"("SYS_CD" text, "CD_DIV" text)
RETURNS TABLE ("CD_ALL_NM" text, "CD_NM" text, "CD" text)
LANGUAGE sql AS $$
    SELECT c."CD" || ' ' || c."CD_NM", c."CD_NM", c."CD" FROM "COMMON_CODE" c
    WHERE c."SYS_CD" = $1 AND c."CD_GRP" = $2 ORDER BY c."SORT_NO", c."CD";
$$;

CREATE FUNCTION "BASIC.USP_POPUP_NOTICE_A"("UserID" text, "xmlDoc" text,
    OUT "O_ERROR_CODE" integer, OUT "O_RETMSG" text)
LANGUAGE sql AS $$
    INSERT INTO "POPUP_NOTICE" AS p ("idx", "tm_target", "tm_cdtype", "tm_cd", "tm_title", "tm_contentmemo",
        "tm_content", "use_yn", "reg_user")
    SELECT coalesce(nullif(x."idx", ''), nextval('"POPUP_NOTICE_idx_seq"')::text), x."tm_target", x."tm_cdtype",
           x."tm_cd", x."tm_title", x."tm_contentmemo", x."tm_content", x."use_yn", $1
    FROM XMLTABLE('/*/*[local-name() != ''schema'']' PASSING CAST($2 AS xml) COLUMNS
        "idx" text PATH 'idx', "tm_target" text PATH 'tm_target', "tm_cdtype" text PATH 'tm_cdtype',
        "tm_cd" text PATH 'tm_cd', "tm_title" text PATH 'tm_title', "tm_contentmemo" text PATH 'tm_contentmemo',
        "tm_content" text PATH 'tm_content', "use_yn" text PATH 'use_yn') x
    ON CONFLICT ("idx") DO UPDATE SET "tm_target" = excluded."tm_target", "tm_cdtype" = excluded."tm_cdtype",
        "tm_cd" = excluded."tm_cd", "tm_title" = excluded."tm_title", "tm_contentmemo" = excluded."tm_contentmemo",
        "tm_content" = excluded."tm_content", "use_yn" = excluded."use_yn", "reg_user" = excluded."reg_user",
        "upd_datetime" = now();
    SELECT 0, ''::text;
$$;

-- D008 Pallet Management: the pallets of FACTORY. The screen's factory box is never filled, so it
-- sends the text its designer left in it ([EditValue is null]); that, like '', means every factory.
CREATE TABLE "PALLET" (
    "PALLET_NUM"    text PRIMARY KEY,
    "FACTORY"       text,
    "PALLET_DESC"   text,
    "PALLET_STATUS" text,
    "PALLET_TYPE"   text,
    "BOX_CHK"       text
);

CREATE FUNCTION "USP_BAS_D008_LOAD"("FACTORY" text)
RETURNS TABLE ("RN" bigint, "FACTORY" text, "PALLET_NUM" text, "PALLET_DESC" text, "PALLET_STATUS" text,
    "PALLET_TYPE" text, "BOX_CHK" text)
LANGUAGE sql AS $$
    SELECT row_number() OVER (ORDER BY p."PALLET_NUM"), p."FACTORY", p."PALLET_NUM", p."PALLET_DESC",
           p."PALLET_STATUS", p."PALLET_TYPE", p."BOX_CHK"
    FROM "PALLET" p WHERE coalesce(nullif($1, '[EditValue is null]'), '') = '' OR p."FACTORY" = $1
    ORDER BY p."PALLET_NUM";
$$;

-- D010 직원별권한관리: roles (ROLE_SEQ empty) and the rules under each role (ROLE_SEQ the role's
-- ROLE_IDX), with their menu icon. New rows come with ROLE_IDX -NEW-ROLE-RULE- and ROLE_CD -NEW-.
CREATE TABLE "ROLE_RULE" (
    "ROLE_IDX"      serial PRIMARY KEY,
    "ROLE_SEQ"      integer,
    "ROLE_CD"       text,
    "PRG_ID"        text,
    "CATG"          text,
    "CATG_NM"       text,
    "SEQ"           text,
    "USE_YN"        text NOT NULL DEFAULT 'Y',
    "ORDER_NO"      integer,
    "PRG_ICON_PATH" text,
    "ICON2_PATH"    text,
    "PIC_SEQ"       text,
    "PIC_GBN"       text,
    "PIC_NM"        text,
    "SRC_PATH"      text,
    "REG_PATH"      text,
    "UPD_USER"      text,
    "UPD_DATETIME"  timestamp NOT NULL DEFAULT now()
);

-- Without pRoleSEQ the roles; with it the rules of that role.
CREATE FUNCTION "11E81BCE-80D9-4C31-A84F-AD16540B9CBC"("pRoleSEQ" text)
RETURNS TABLE ("ROLE_IDX" text, "ROLE_SEQ" text, "ROLE_CD" text, "PRG_ID" text, "CATG" text, "CATG_NM" text,
    "SEQ" text, "USE_YN" text, "ORDER_NO" integer, "PRG_ICON_PATH" text, "ICON2_PATH" text, "PIC_SEQ" text,
    "PIC_GBN" text, "PIC_NM" text, "SRC_PATH" text, "REG_PATH" text)
LANGUAGE sql AS $$
    SELECT r."ROLE_IDX"::text, r."ROLE_SEQ"::text, r."ROLE_CD", r."PRG_ID", r."CATG", r."CATG_NM", r."SEQ",
           r."USE_YN", r."ORDER_NO", r."PRG_ICON_PATH", r."ICON2_PATH", r."PIC_SEQ", r."PIC_GBN", r."PIC_NM",
           r."SRC_PATH", r."REG_PATH"
    FROM "ROLE_RULE" r
    WHERE ($1 IS NULL AND r."ROLE_SEQ" IS NULL) OR r."ROLE_SEQ"::text = $1
    ORDER BY r."ORDER_NO", r."ROLE_IDX";
$$;

-- A new row's ROLE_CD -NEW- becomes its number, and a new row sent without CATG takes its kind: a role
-- (no ROLE_SEQ) ROLE 권한그룹, a rule RULE 권한 (the screen saves rules only under a role with a CATG).
-- PIC_SEQ keeps the stored icon's number (PIC_NM), ICON2_PATH its path on the file server (SRC_PATH),
-- from which the screen draws it.
CREATE FUNCTION "userRule_Save"("pUserSEQ" text, "pXML" text, OUT "O_ERROR_CODE" integer, OUT "O_RETMSG" text)
LANGUAGE sql AS $$
    WITH x AS (
        SELECT CASE WHEN x."ROLE_IDX" ~ '^[0-9]+$' THEN x."ROLE_IDX"::integer END AS "IDX", x.*
        FROM XMLTABLE('/*/*[local-name() != ''schema'']' PASSING CAST($2 AS xml) COLUMNS
            "ROLE_IDX" text PATH 'ROLE_IDX', "ROLE_SEQ" text PATH 'ROLE_SEQ', "ROLE_CD" text PATH 'ROLE_CD',
            "PRG_ID" text PATH 'PRG_ID', "CATG" text PATH 'CATG', "CATG_NM" text PATH 'CATG_NM', "SEQ" text PATH 'SEQ',
            "USE_YN" text PATH 'USE_YN', "ORDER_NO" text PATH 'ORDER_NO', "PRG_ICON_PATH" text PATH 'PRG_ICON_PATH',
            "ICON2_PATH" text PATH 'ICON2_PATH', "PIC_GBN" text PATH 'PIC_GBN', "PIC_NM" text PATH 'PIC_NM',
            "SRC_PATH" text PATH 'SRC_PATH', "REG_PATH" text PATH 'REG_PATH') x
    ), upd AS (
        UPDATE "ROLE_RULE" r SET "ROLE_CD" = x."ROLE_CD", "PRG_ID" = x."PRG_ID", "CATG" = x."CATG",
            "CATG_NM" = x."CATG_NM", "SEQ" = x."SEQ", "USE_YN" = x."USE_YN", "ORDER_NO" = nullif(x."ORDER_NO", '')::integer,
            "PRG_ICON_PATH" = x."PRG_ICON_PATH", "ICON2_PATH" = nullif(x."SRC_PATH", ''), "PIC_SEQ" = nullif(x."PIC_NM", ''),
            "PIC_GBN" = x."PIC_GBN", "PIC_NM" = x."PIC_NM", "SRC_PATH" = x."SRC_PATH", "REG_PATH" = x."REG_PATH",
            "UPD_USER" = $1, "UPD_DATETIME" = now()
        FROM x WHERE x."IDX" = r."ROLE_IDX"
    )
    INSERT INTO "ROLE_RULE" ("ROLE_IDX", "ROLE_SEQ", "ROLE_CD", "PRG_ID", "CATG", "CATG_NM", "SEQ", "USE_YN", "ORDER_NO",
        "PRG_ICON_PATH", "ICON2_PATH", "PIC_SEQ", "PIC_GBN", "PIC_NM", "SRC_PATH", "REG_PATH", "UPD_USER")
    SELECT n."NEW_IDX", nullif(n."ROLE_SEQ", '')::integer, coalesce(nullif(n."ROLE_CD", '-NEW-'), n."NEW_IDX"::text),
           n."PRG_ID", coalesce(nullif(n."CATG", ''), CASE WHEN nullif(n."ROLE_SEQ", '') IS NULL THEN 'ROLE' ELSE 'RULE' END),
           CASE WHEN nullif(n."CATG", '') IS NOT NULL THEN n."CATG_NM" WHEN nullif(n."ROLE_SEQ", '') IS NULL THEN '권한그룹' ELSE '권한' END,
           n."SEQ", coalesce(nullif(n."USE_YN", ''), 'Y'),
           nullif(n."ORDER_NO", '')::integer, n."PRG_ICON_PATH", nullif(n."SRC_PATH", ''), nullif(n."PIC_NM", ''), n."PIC_GBN",
           n."PIC_NM", n."SRC_PATH", n."REG_PATH", $1
    FROM (SELECT nextval('"ROLE_RULE_ROLE_IDX_seq"')::integer AS "NEW_IDX", x.* FROM x WHERE x."IDX" IS NULL) n;
    SELECT 0, ''::text;
$$;

-- A menu icon (pGBN its kind, pRegType the registering part): stored, then named by its number.
CREATE FUNCTION "rctFile_Insert"("pGBN" text, "pRegType" text, "pFileConvert" text, "pFileNm" text, "pFileExt" text)
RETURNS TABLE ("seq" text, "reg_path" text, "realpath" text, "key" text)
LANGUAGE sql AS $$
    WITH f AS (
        INSERT INTO "FORM_FILE" ("gbn", "reg_type", "content", "file_nm", "file_ext") VALUES ($1, $2, $3, $4, $5)
        RETURNING "seq", "gbn", "file_nm", "file_ext")
    SELECT f."seq"::text, '/' || f."gbn" || '/' || f."seq" || f."file_ext", f."file_nm" || f."file_ext",
           '/' || f."gbn" || '/' || f."seq" || f."file_ext"
    FROM f;
$$;

CREATE FUNCTION "rctFile_Delete"("pGBN" text, "pStrFile" text, "pRemoteFile" text,
    OUT "O_ERROR_CODE" integer, OUT "O_RETMSG" text)
LANGUAGE sql AS $$
    DELETE FROM "FORM_FILE" f WHERE f."gbn" = $1 AND f."seq"::text = $2;
    SELECT 0, ''::text;
$$;

-- pPicSeq: the ROLE_IDX whose icon is taken off.
CREATE FUNCTION "userMenuSetting_DELETE_IMAGE"("pUserSEQ" text, "pPicSeq" text,
    OUT "O_ERROR_CODE" integer, OUT "O_RETMSG" text)
LANGUAGE sql AS $$
    UPDATE "ROLE_RULE" SET "PRG_ICON_PATH" = NULL, "ICON2_PATH" = NULL, "PIC_SEQ" = NULL, "PIC_GBN" = NULL, "PIC_NM" = NULL,
        "SRC_PATH" = NULL, "REG_PATH" = NULL, "UPD_USER" = $1, "UPD_DATETIME" = now()
    WHERE "ROLE_IDX"::text = $2;
    SELECT 0, ''::text;
$$;

-- pRemoteFile: the stored icon's number (PIC_NM) of a row not saved with it yet.
CREATE FUNCTION "userMenuSetting_UPDATE_IMAGE"("pGBN" text, "pRemoteFile" text,
    OUT "O_ERROR_CODE" integer, OUT "O_RETMSG" text)
LANGUAGE sql AS $$
    DELETE FROM "FORM_FILE" f WHERE f."gbn" = $1 AND f."seq"::text = $2;
    SELECT 0, ''::text;
$$;

-- H001 Notice: the notices of one day (PI_NOTICE_DATE yyyyMMdd).
CREATE TABLE "NOTICE" (
    "NOTICE_SEQ"     serial PRIMARY KEY,
    "SYS_CD"         text NOT NULL,
    "NOTICE_DT"      date NOT NULL,
    "NOTICE_TIME"    text,
    "NOTICE_DIV"     text,
    "NOTICE_TITLE"   text,
    "NOTICE_CONTENT" text
);

CREATE FUNCTION "PROC_H001_LIST"("PI_SYS_CD" text, "PI_NOTICE_DATE" text)
RETURNS TABLE ("NOTICE_DATE" text, "NOTICE_TIME" text, "NOTICE_DIV" text, "NOTICE_TITLE" text, "NOTICE_CONTENT" text)
LANGUAGE sql AS $$
    SELECT to_char(n."NOTICE_DT", 'YYYY-MM-DD'), n."NOTICE_TIME", n."NOTICE_DIV", n."NOTICE_TITLE", n."NOTICE_CONTENT"
    FROM "NOTICE" n WHERE n."SYS_CD" = $1 AND n."NOTICE_DT" = to_date($2, 'YYYYMMDD')
    ORDER BY n."NOTICE_TIME", n."NOTICE_SEQ";
$$;

-- POPUP/D003_POPUP Sales Plan Search: plans (Code_Id) and their documents.
CREATE TABLE "SIGN_FORMS_PLAN" (
    "Code_Id"      serial PRIMARY KEY,
    "Seq_No"       integer,
    "Code_Nm"      text,
    "Use_Yn"       text NOT NULL DEFAULT 'Y',
    "UPD_USER"     text,
    "UPD_DATETIME" timestamp NOT NULL DEFAULT now()
);

CREATE TABLE "SIGN_FORMS_PLAN_DTL" (
    "Code_Id"      integer NOT NULL REFERENCES "SIGN_FORMS_PLAN",
    "Docu_Id"      text NOT NULL,
    "Seq_No"       integer,
    "Use_Yn"       text NOT NULL DEFAULT 'Y',
    "UPD_USER"     text,
    "UPD_DATETIME" timestamp NOT NULL DEFAULT now(),
    PRIMARY KEY ("Code_Id", "Docu_Id")
);

CREATE FUNCTION "DBA.PG_MEMBER.P_SEARCH_SIGN_FORMS_PLAN"()
RETURNS TABLE ("Code_Id" text, "Seq_No" integer, "Code_Nm" text, "Use_Yn" text, "Add_Yn" text)
LANGUAGE sql AS $$
    SELECT p."Code_Id"::text, p."Seq_No", p."Code_Nm", p."Use_Yn", 'N'::text FROM "SIGN_FORMS_PLAN" p
    ORDER BY p."Seq_No", p."Code_Id";
$$;

CREATE FUNCTION "DBA.PG_MEMBER.P_SEARCH_SIGN_FORMS_PLAN_DTL"("Code_Id" text)
RETURNS TABLE ("Code_Id" text, "Seq_No" integer, "Docu_Id" text, "Use_Yn" text, "Chk_Yn" text, "Add_Yn" text)
LANGUAGE sql AS $$
    SELECT d."Code_Id"::text, d."Seq_No", d."Docu_Id", d."Use_Yn", 'N'::text, 'N'::text FROM "SIGN_FORMS_PLAN_DTL" d
    WHERE d."Code_Id"::text = $1 ORDER BY d."Seq_No", d."Docu_Id";
$$;

-- Change_msg: the changed plans; a plan without Code_Id is new.
CREATE FUNCTION "DBA.PG_MEMBER.P_SAVE_SIGN_FORMS_PLAN"("Std_Empl_Idx" text, "Change_msg" text,
    OUT "O_ERROR_CODE" integer, OUT "O_RETMSG" text)
LANGUAGE sql AS $$
    INSERT INTO "SIGN_FORMS_PLAN" AS p ("Code_Id", "Seq_No", "Code_Nm", "Use_Yn", "UPD_USER")
    SELECT coalesce(nullif(x."Code_Id", '')::integer, nextval('"SIGN_FORMS_PLAN_Code_Id_seq"')),
           nullif(x."Seq_No", '')::integer, x."Code_Nm", coalesce(nullif(x."Use_Yn", ''), 'Y'), $1
    FROM XMLTABLE('/*/*[local-name() != ''schema'']' PASSING CAST($2 AS xml) COLUMNS
        "Code_Id" text PATH 'Code_Id', "Seq_No" text PATH 'Seq_No', "Code_Nm" text PATH 'Code_Nm',
        "Use_Yn" text PATH 'Use_Yn') x
    ON CONFLICT ("Code_Id") DO UPDATE SET "Seq_No" = excluded."Seq_No", "Code_Nm" = excluded."Code_Nm",
        "Use_Yn" = excluded."Use_Yn", "UPD_USER" = excluded."UPD_USER", "UPD_DATETIME" = now();
    SELECT 0, ''::text;
$$;

-- Change_msg: the changed documents of the plan Pivot_Field_Name (the detail grid's save).
CREATE FUNCTION "DBA.PG_MEMBER.P_DELETE_SIGN_FORMS_PLAN"("Std_Empl_Idx" text, "Change_msg" text,
    OUT "O_ERROR_CODE" integer, OUT "O_RETMSG" text)
LANGUAGE sql AS $$
    INSERT INTO "SIGN_FORMS_PLAN_DTL" ("Code_Id", "Docu_Id", "Seq_No", "Use_Yn", "UPD_USER")
    SELECT x."Pivot_Field_Name"::integer, x."Docu_Id", nullif(x."Seq_No", '')::integer,
           coalesce(nullif(x."Use_Yn", ''), 'Y'), $1
    FROM XMLTABLE('/*/*[local-name() != ''schema'']' PASSING CAST($2 AS xml) COLUMNS
        "Pivot_Field_Name" text PATH 'Pivot_Field_Name', "Docu_Id" text PATH 'Docu_Id', "Seq_No" text PATH 'Seq_No',
        "Use_Yn" text PATH 'Use_Yn') x
    ON CONFLICT ("Code_Id", "Docu_Id") DO UPDATE SET "Seq_No" = excluded."Seq_No", "Use_Yn" = excluded."Use_Yn",
        "UPD_USER" = excluded."UPD_USER", "UPD_DATETIME" = now();
    SELECT 0, ''::text;
$$;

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
    "DRTR_FLAG" text NOT NULL DEFAULT 'U',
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

-- Staff list: STF_IDX is the model chosen (empty: all staff); DRTR_FLAG is the member's own (the
-- add button takes those flagged A); SBSID_AREA_IDX is the node a member already has, '0' for none.
CREATE FUNCTION "D006_GRID_S"("SYS_CD" text, "STF_IDX" text)
RETURNS TABLE ("STF_IDX" integer, "STF_NM" text, "DRTR_FLAG" text, "SBSID_AREA_IDX" text)
LANGUAGE sql AS $$
    SELECT s."STF_IDX", s."STF_NM", s."DRTR_FLAG",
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
