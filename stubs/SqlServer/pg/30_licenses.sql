-- The licence service's stored procedures dbo.App_Sys_Licenses_* called by ~/App/Sys/Licenses.aspx
-- (through BLL.Util.GetDataSet, arguments by position: user id, unit id, current time, then the
-- page's values). They generate, verify and keep registration codes and their key in the licence
-- service of the original product, which is not here. The licence check stays in force: like a
-- licence service that refuses, they generate no code, accept no code and keep no key; the result
-- sets have the columns the page reads and no rows, so the page shows its own refusal message.
-- Calling convention: see aspnet.sql (INOUT rs1 refcursor = the result set).

-- 生成注册码：拒绝（无 regCode）
CREATE OR REPLACE PROCEDURE app_sys_licenses_regcode_qry(
    userid text DEFAULT NULL, unitid text DEFAULT NULL, curdatetime text DEFAULT NULL,
    keypass text DEFAULT NULL, productcode text DEFAULT NULL, version text DEFAULT NULL,
    expireddate text DEFAULT NULL, regname text DEFAULT NULL, licensecount text DEFAULT NULL,
    productname text DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR SELECT NULL::text AS "regCode", NULL::text AS "expiredDateStr" WHERE false;
END $$;

-- 验证注册码：拒绝（无有效注册码）
CREATE OR REPLACE PROCEDURE app_sys_licenses_regcode_vfy(
    userid text DEFAULT NULL, unitid text DEFAULT NULL, curdatetime text DEFAULT NULL,
    regcode text DEFAULT NULL, keypass text DEFAULT NULL, INOUT rs1 refcursor DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR SELECT NULL::text AS "productCode", NULL::text AS "version", NULL::text AS "expiredDate",
                        NULL::text AS "regname", NULL::int AS "licenseCount" WHERE false;
END $$;

-- 取加密密钥：没有保存的密钥
CREATE OR REPLACE PROCEDURE app_sys_licenses_keypass_qry(
    userid text DEFAULT NULL, unitid text DEFAULT NULL, curdatetime text DEFAULT NULL,
    INOUT rs1 refcursor DEFAULT NULL)
LANGUAGE plpgsql AS $$
BEGIN
    OPEN rs1 FOR SELECT NULL::text AS "KeyPass" WHERE false;
END $$;

-- 保存、删除加密密钥：不保存
CREATE OR REPLACE PROCEDURE app_sys_licenses_keypass_upd(
    userid text DEFAULT NULL, unitid text DEFAULT NULL, curdatetime text DEFAULT NULL,
    keypass text DEFAULT NULL)
LANGUAGE plpgsql AS $$ BEGIN END $$;

CREATE OR REPLACE PROCEDURE app_sys_licenses_keypass_del(
    userid text DEFAULT NULL, unitid text DEFAULT NULL, curdatetime text DEFAULT NULL)
LANGUAGE plpgsql AS $$ BEGIN END $$;
