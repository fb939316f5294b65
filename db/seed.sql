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
    ('ERP', 'U0001', 'D100', 'Kim Minsu', '2027-06-30');
