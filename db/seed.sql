-- Rows a fresh database `enterprise` needs, loaded after db/schema.sql by scripts/services.sh.
-- Sections follow db/schema.sql.

-- ==========================================================================================
-- 002_CORE: the menu rows of CORE's screens (MENU_SEQ 100-199)
-- ==========================================================================================
INSERT INTO "SYS_MENU" ("MENU_SEQ", "MENU_NM", "DLLNM", "FORM_CD", "PARAM", "ROLE_CD", "VIEW_CD", "CABDIST") VALUES
    (101, 'User registration', 'CORE', 'CORE.FORM.COM.UserRegister', NULL, 'RW', '101', 'A'),
    (102, 'Hardware settings', 'CORE', 'CORE.FORM.COM.MainHwSetting', NULL, 'RW', '102', 'A');

-- ==========================================================================================
-- 003_ERPBASE
-- ==========================================================================================
INSERT INTO "SYS_MENU" ("MENU_SEQ","MENU_NM","DLLNM","FORM_CD","PARAM","ROLE_CD","VIEW_CD","CABDIST") VALUES
    (301, 'Partner maintenance', 'ERP.BASE', 'ERP.BASE.AddressMaintenanceForm', NULL, 'RW', '301', 'A'),
    (302, 'Agency areas', 'ERP.BASE', 'ERP.BASE.AgencyAreaForm', NULL, 'RW', '302', 'A'),
    (303, 'Customers (agencies and engineers)', 'ERP.BASE', 'ERP.BASE.AgencyEngineerForm', NULL, 'RW', '303', 'A'),
    (304, '실태보고(중간)', 'ERP.BASE', 'ERP.BASE.LookupFilterForm', NULL, 'RW', '304', 'A'),
    (305, 'Staff assignment', 'ERP.BASE', 'ERP.BASE.StaffAssignmentForm', NULL, 'RW', '305', 'A'),
    (306, '재작업지시 조회', 'ERP.BASE', 'ERP.BASE.StaffSearchForm', NULL, 'RW', '306', 'A');

-- The code groups the screens' lookups read: sales groups (2002), customer types (CUST_TYP),
-- departments with their deal flag (DEPT), staff types (CD063, as Globalvariable.STAFF_TYPE).
INSERT INTO "ERP_CODE" ("SYS_CD", "GROUP_CD", "CODE", "NAME", "REF", "SEQ") VALUES
    ('ERP', '2002', '01', '국내영업', NULL, 1),
    ('ERP', '2002', '02', '해외영업', NULL, 2),
    ('ERP', 'CUST_TYP', '01', '대리점', NULL, 1),
    ('ERP', 'CUST_TYP', '02', '고객사', NULL, 2),
    ('ERP', 'DEPT', 'D01', '영업부', '0004', 1),
    ('ERP', 'DEPT', 'D02', '서비스부', '0004', 2),
    ('ERP', 'CD063', '1', 'EML', NULL, 1),
    ('ERP', 'CD063', '2', 'MASTER', NULL, 2),
    ('ERP', 'CD063', '3', 'COMPANY', NULL, 3),
    ('ERP', 'CD063', '4', 'CENTER', NULL, 4),
    ('ERP', 'CD063', '5', 'ENGINEER', NULL, 5);

-- StaffSearchForm (재작업지시 조회) reads its groups under the codes it names: the handling condition
-- of an order's STEP (9a19f89e...), the handling methods (ec3c6545...; db22db62... takes free text),
-- the departments (cd97224a..., the staff types); its workshop list (S400) the WORKSHOP codes of a
-- department (REF).
INSERT INTO "ERP_CODE" ("SYS_CD", "GROUP_CD", "CODE", "NAME", "REF", "SEQ") VALUES
    ('ERP', '9a19f89e2b994ddcabc02f65da471e58', '002', '판정 대기', NULL, 1),
    ('ERP', '9a19f89e2b994ddcabc02f65da471e58', 'L', '조회', NULL, 2),
    ('ERP', '9a19f89e2b994ddcabc02f65da471e58', 'U', '변경', NULL, 3),
    ('ERP', 'ec3c6545a9ec4acc9c77bd3ebff85221', 'M01', '재작업', NULL, 1),
    ('ERP', 'ec3c6545a9ec4acc9c77bd3ebff85221', 'M02', '폐기', NULL, 2),
    ('ERP', 'ec3c6545a9ec4acc9c77bd3ebff85221', 'db22db6295c840f98f5acdbadd00f762', '직접 입력', NULL, 3),
    ('ERP', 'cd97224a9e684772b880e36072c8c24d', '1', 'EML', NULL, 1),
    ('ERP', 'cd97224a9e684772b880e36072c8c24d', '2', 'MASTER', NULL, 2),
    ('ERP', 'cd97224a9e684772b880e36072c8c24d', '3', 'COMPANY', NULL, 3),
    ('ERP', 'cd97224a9e684772b880e36072c8c24d', '4', 'CENTER', NULL, 4),
    ('ERP', 'cd97224a9e684772b880e36072c8c24d', '5', 'ENGINEER', NULL, 5),
    ('ERP', 'WORKSHOP', '21', '1작업장', '2', 1),
    ('ERP', 'WORKSHOP', '22', '2작업장', '2', 2);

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
    ('ERP', 'STAFF_TYPE', '1', 'EML', 1),
    ('ERP', 'STAFF_TYPE', '2', 'MASTER', 2),
    ('ERP', 'STAFF_TYPE', '3', 'COMPANY', 3),
    ('ERP', 'STAFF_TYPE', '4', 'CENTER', 4),
    ('ERP', 'STAFF_TYPE', '5', 'ENGINEER', 5),
    ('ERP', 'USE_YN', 'Y', '사용', 1),
    ('ERP', 'USE_YN', 'N', '미사용', 2);

-- The companies A005's lookup lists, the root of its tree of rights (its New is hidden: a right is
-- added by no user), B003's menu category, the affiliations C003 lists, and C005's business types
-- (group 09).
INSERT INTO "COMM_CO" ("SYS_CD", "CO_CD", "CO_NM") VALUES ('ERP', 'C01', '본사');
INSERT INTO "COMM_RGT" ("SYS_CD", "권한명", "상위권한", "설명", "소속회사", "사용", "등록권한") VALUES
    ('ERP', '전체', 'ROOT', NULL, 'C01', 'Y', 'Y');
INSERT INTO "MENU_CATEGORY" ("MenuCategory", "CategoryName") VALUES ('01', '기본메뉴');
INSERT INTO "BELONG" ("systemcode", "systemname", "StaffType") VALUES ('B01', '본부', '1');
INSERT INTO "COMMON_CODE" ("SYS_CD", "CD_GRP", "CD", "CD_NM", "SORT_NO") VALUES
    ('ERP', '09', '01', '제조업', 1),
    ('ERP', '09', '02', '도소매업', 2);

-- ==========================================================================================
-- 005_MESBASE: menu rows (MENU_SEQ 500-599)
-- ==========================================================================================
INSERT INTO "SYS_MENU" ("MENU_SEQ","MENU_NM","DLLNM","FORM_CD","PARAM","ROLE_CD","VIEW_CD","CABDIST") VALUES
    (501, '생산 현황', 'MES.BASE', 'MES.BASE.DashboardForm', NULL, 'RW', '501', 'A'),
    (502, '제품 시험 사양', 'MES.BASE', 'MES.BASE.DataMaintenanceForm', NULL, 'RW', '502', 'A'),
    (503, '직원 정보 관리', 'MES.BASE', 'MES.BASE.GridEditForm', NULL, 'RW', '503', 'A'),
    (504, '코드 관리', 'MES.BASE', 'MES.BASE.RecordMaintenanceForm', NULL, 'RW', '504', 'A'),
    (505, '분임조관리', 'MES.BASE', 'MES.BASE.PermissionForm', NULL, 'RW', '505', 'A'),
    (506, '차량 관리', 'MES.BASE', 'MES.BASE.StaffListForm', NULL, 'RW', '506', 'A');

-- ==========================================================================================
-- 004_FORMBASE (D001-H001): menu rows (MENU_SEQ 450-499) and the code lists its lookups read
-- ==========================================================================================
INSERT INTO "SYS_MENU" ("MENU_SEQ","MENU_NM","DLLNM","FORM_CD","PARAM","ROLE_CD","VIEW_CD","CABDIST") VALUES
    (450, 'D001', 'FORM.BASE', 'FORM.BASE.D001', NULL, 'RW', '450', 'A'),
    (451, '진행 공정 검사', 'FORM.BASE', 'FORM.BASE.D004', NULL, 'RW', '451', 'A'),
    (452, 'D005', 'FORM.BASE', 'FORM.BASE.D005', NULL, 'RW', '452', 'A'),
    (453, '현황 점검표', 'FORM.BASE', 'FORM.BASE.D007', NULL, 'RW', '453', 'A'),
    (454, 'Pallet Management', 'FORM.BASE', 'FORM.BASE.D008', NULL, 'RW', '454', 'A'),
    (455, '직원별권한관리', 'FORM.BASE', 'FORM.BASE.D010', NULL, 'RW', '455', 'A'),
    (456, 'Notice', 'FORM.BASE', 'FORM.BASE.H001', NULL, 'RW', '456', 'A');

-- Packing_Type: D005's code types; TM and TA: D005_POPUP's departments and targets; 12 and 14:
-- D004's models and parts.
INSERT INTO "COMMON_CODE" ("SYS_CD", "CD_GRP", "CD", "CD_NM", "SORT_NO") VALUES
    ('ERP', 'Packing_Type', 'BOX', '박스', 1),
    ('ERP', 'Packing_Type', 'PLT', '팔레트', 2),
    ('ERP', 'TM', 'T01', '영업부', 1),
    ('ERP', 'TM', 'T02', '서비스부', 2),
    ('ERP', 'TA', 'A01', '전체', 1),
    ('ERP', 'TA', 'A02', '대리점', 2),
    ('ERP', '12', 'M100', '모델 100', 1),
    ('ERP', '12', 'M200', '모델 200', 2),
    ('ERP', '14', 'P10', '패널', 1),
    ('ERP', '14', 'P20', '보드', 2);
