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
