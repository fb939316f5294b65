-- Rows a fresh database `enterprise` needs, loaded after db/schema.sql by scripts/services.sh.
-- Sections follow db/schema.sql.

-- ==========================================================================================
-- 002_CORE: the menu rows of CORE's screens (MENU_SEQ 100-199)
-- ==========================================================================================
INSERT INTO "SYS_MENU" ("MENU_SEQ", "MENU_NM", "DLLNM", "FORM_CD", "PARAM", "ROLE_CD", "VIEW_CD", "CABDIST") VALUES
    (101, 'User registration', 'CORE', 'CORE.FORM.COM.UserRegister', NULL, 'RW', '101', 'A'),
    (102, 'Hardware settings', 'CORE', 'CORE.FORM.COM.MainHwSetting', NULL, 'RW', '102', 'A');

-- ==========================================================================================
-- Used only by tests/Enterprise.Tests/Service
-- ==========================================================================================
INSERT INTO "TEST_SERVICE_ITEM" ("SYS_CD", "ITEM_CD", "ITEM_NM", "QTY") VALUES
    ('T1', 'A01', 'Bolt', 10),
    ('T1', 'A02', 'Nut', 3),
    ('T1', 'A03', 'Washer', 7),
    ('T2', 'B01', 'Gear', 1);

-- ==========================================================================================
-- Used only by tests/Enterprise.Tests/CoreScreens (UserRegister loads this user)
-- ==========================================================================================
INSERT INTO "BASE_USER" ("SYS_CD", "SYS_USER_NO", "DEPT_CD", "USER_NM", "PASSWORD_EXPIRE_DT") VALUES
    ('T1', 'U0001', 'D100', 'Kim Minsu', '2027-06-30');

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
