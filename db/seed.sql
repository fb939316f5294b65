-- Rows a fresh database `enterprise` needs, loaded after db/schema.sql by scripts/services.sh.
-- Sections follow db/schema.sql.

-- ==========================================================================================
-- Used only by tests/Enterprise.Tests/Service
-- ==========================================================================================
INSERT INTO "TEST_SERVICE_ITEM" ("SYS_CD", "ITEM_CD", "ITEM_NM", "QTY") VALUES
    ('T1', 'A01', 'Bolt', 10),
    ('T1', 'A02', 'Nut', 3),
    ('T1', 'A03', 'Washer', 7),
    ('T2', 'B01', 'Gear', 1);

-- ==========================================================================================
-- 004_FORMBASE: menu rows (MENU_SEQ 400-449) and the code lists its lookups read
-- ==========================================================================================
INSERT INTO "SYS_MENU" ("MENU_SEQ","MENU_NM","DLLNM","FORM_CD","PARAM","ROLE_CD","VIEW_CD","CABDIST") VALUES
    (401, '확인서 관리', 'FORM.BASE', 'FORM.BASE.A003', NULL, 'RW', '401', 'A'),
    (402, 'A004', 'FORM.BASE', 'FORM.BASE.A004', NULL, 'RW', '402', 'A'),
    (403, '권한 등록', 'FORM.BASE', 'FORM.BASE.A005', NULL, 'RW', '403', 'A'),
    (404, '기초정보관리', 'FORM.BASE', 'FORM.BASE.B001', NULL, 'RW', '404', 'A'),
    (405, 'Data Access 관리', 'FORM.BASE', 'FORM.BASE.B003', NULL, 'RW', '405', 'A'),
    (406, '사용자 관리', 'FORM.BASE', 'FORM.BASE.C003', NULL, 'RW', '406', 'A'),
    (407, '업체 관리', 'FORM.BASE', 'FORM.BASE.C005', NULL, 'RW', '407', 'A');

INSERT INTO "COMMON_CODE" ("SYS_CD", "CD_GRP", "CD", "CD_NM", "SORT_NO") VALUES
    ('FB', 'STAFF_TYPE', '1', 'EML', 1),
    ('FB', 'STAFF_TYPE', '2', 'MASTER', 2),
    ('FB', 'STAFF_TYPE', '3', 'COMPANY', 3),
    ('FB', 'STAFF_TYPE', '4', 'CENTER', 4),
    ('FB', 'STAFF_TYPE', '5', 'ENGINEER', 5),
    ('FB', 'USE_YN', 'Y', '사용', 1),
    ('FB', 'USE_YN', 'N', '미사용', 2);
