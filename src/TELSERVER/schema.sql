-- TELSERVER's accounts database (SQL Server): the branches and their phone-line accounts.
-- A branch logs in with f_obran_cd and f_loginpwd; f_id and f_pwd log a line into its control.
CREATE TABLE dbo.N_COMPANY (
    f_bran_cd      nvarchar(20)  NOT NULL PRIMARY KEY,
    f_bran_compnm  nvarchar(100) NULL
);

CREATE TABLE dbo.N_LG_CALL (
    f_id        nvarchar(50)  NOT NULL PRIMARY KEY,
    f_pwd       nvarchar(50)  NOT NULL,
    f_bran_cd   nvarchar(20)  NOT NULL REFERENCES N_COMPANY (f_bran_cd),
    f_obran_cd  nvarchar(20)  NOT NULL,
    f_loginpwd  nvarchar(50)  NOT NULL,
    f_kuk_bun   nvarchar(20)  NULL,
    f_callnm    nvarchar(50)  NULL,
    f_compgb    nvarchar(10)  NULL,
    f_useyn     nvarchar(1)   NULL,
    f_default   nvarchar(1)   NULL,
    f_dns_ip    nvarchar(50)  NULL,
    f_memo      nvarchar(200) NULL
);
