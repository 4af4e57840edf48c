-- ITAD database schema: every table and column that src/*.cs reads or writes.
-- Runs as it is on SQL Server (one batch of CREATE TABLE and INSERT statements). Dates are
-- kept as text, the way the program writes and compares them. File bytes go in varbinary(max).
-- The column order of manager matters: Login reads `select * from manager` by index
-- (1 = mng_id, 2 = mng_name).

CREATE TABLE manager (
    mng_no      int IDENTITY(1,1) PRIMARY KEY,
    mng_id      nvarchar(50)  NOT NULL,
    mng_name    nvarchar(100) NULL,
    mng_pwd     nvarchar(100) NULL
);

-- customers (ListCustomer, Login, ListCheckSpec.MultiPartsAndPdf); user_num is 'u' + yyyyMMdd + 3 digits
CREATE TABLE customer (
    user_num      nvarchar(50)  NULL,
    user_name     nvarchar(200) NULL,
    user_business nvarchar(50)  NULL,
    user_zipcode  nvarchar(20)  NULL,
    user_add      nvarchar(400) NULL,
    user_officer  nvarchar(100) NULL,
    user_phone    nvarchar(50)  NULL,
    user_email    nvarchar(200) NULL,
    user_delete   nvarchar(1)   NULL,
    user_regdate  nvarchar(30)  NULL
);

CREATE TABLE TB_Customer (
    customer    nvarchar(200) NULL,
    gubun       nvarchar(50)  NULL
);

-- weight certificates (pdf, TB_PDF) and disk-erasure certificates (diskpdf)
CREATE TABLE pdf (
    customer    nvarchar(200) NULL,
    pdf         varbinary(max) NULL,
    date        nvarchar(30)  NULL
);

CREATE TABLE TB_PDF (
    customer    nvarchar(200) NULL,
    pdf         varbinary(max) NULL,
    date        nvarchar(30)  NULL
);

CREATE TABLE diskpdf (
    customer    nvarchar(200) NULL,
    pdf         varbinary(max) NULL,
    date        nvarchar(30)  NULL,
    cdate       nvarchar(30)  NULL DEFAULT CURRENT_TIMESTAMP
);

CREATE TABLE palettelabel (
    label       nvarchar(50)  NULL,
    user_name   nvarchar(200) NULL,
    user_num    nvarchar(50)  NULL,
    stockeddate nvarchar(30)  NULL,
    scanneddate nvarchar(30)  NULL
);

CREATE TABLE mypc (
    pubtopic     nvarchar(200) NULL,
    subtopic     nvarchar(200) NULL,
    palettelabel nvarchar(50)  NULL,
    worklabel    nvarchar(50)  NULL
);

CREATE TABLE worklabel (
    labelno      nvarchar(50)  NULL,
    user_name    nvarchar(200) NULL,
    product      nvarchar(100) NULL,
    savedate     nvarchar(30)  NULL,
    itad         nvarchar(100) NULL,
    user_num     nvarchar(50)  NULL,
    regdate      nvarchar(30)  NULL,
    palettelabel nvarchar(50)  NULL,
    zpl          nvarchar(max) NULL
);

-- one row per collected part (CPU, RAM, disk, board, GPU, power, case)
CREATE TABLE spec (
    user_num      nvarchar(50)  NULL,
    user_name     nvarchar(200) NULL,
    category      nvarchar(100) NULL,
    product       nvarchar(100) NULL,
    maker         nvarchar(200) NULL,
    model         nvarchar(400) NULL,
    serial        nvarchar(200) NULL,
    size          nvarchar(100) NULL,
    dataerase     nvarchar(100) NULL,
    storeddate    nvarchar(30)  NULL,
    photoafter    nvarchar(400) NULL,
    processerase  nvarchar(400) NULL,
    regdate       nvarchar(30)  NULL,
    workorder     nvarchar(100) NULL,
    palettelabel  nvarchar(50)  NULL,
    boardalias    nvarchar(200) NULL,
    bank          nvarchar(50)  NULL,
    disklabel     nvarchar(100) NULL,
    rack          nvarchar(50)  NULL,
    seq           nvarchar(10)  NULL,
    pbefore       nvarchar(400) NULL,
    pafter        nvarchar(400) NULL,
    speclabel     nvarchar(50)  NULL,
    worklabel     nvarchar(50)  NULL,
    dissemblydate nvarchar(30)  NULL
);

CREATE TABLE workorder (
    user_num         nvarchar(50)  NULL,
    user_name        nvarchar(200) NULL,
    cpu              nvarchar(100) NULL,
    storage          nvarchar(100) NULL,
    delmethod        nvarchar(100) NULL,
    checkprint       nvarchar(10)  NULL,
    memory           nvarchar(100) NULL,
    power            nvarchar(100) NULL,
    mainboard        nvarchar(100) NULL,
    gpu              nvarchar(100) NULL,
    mainbody         nvarchar(100) NULL,
    printer          nvarchar(100) NULL,
    printercnt       nvarchar(20)  NULL,
    network          nvarchar(100) NULL,
    networkcnt       nvarchar(20)  NULL,
    networkmaker     nvarchar(100) NULL,
    monitor          nvarchar(100) NULL,
    monitorcnt       nvarchar(20)  NULL,
    monitormaker     nvarchar(100) NULL,
    computercnt      nvarchar(20)  NULL,
    etc1name         nvarchar(100) NULL,
    etc1cnt          nvarchar(20)  NULL,
    etc1process      nvarchar(100) NULL,
    etc1maker        nvarchar(100) NULL,
    etc2name         nvarchar(100) NULL,
    etc2cnt          nvarchar(20)  NULL,
    etc2process      nvarchar(100) NULL,
    etc2maker        nvarchar(100) NULL,
    etc3name         nvarchar(100) NULL,
    etc3cnt          nvarchar(20)  NULL,
    etc3process      nvarchar(100) NULL,
    etc3maker        nvarchar(100) NULL,
    regdate          nvarchar(30)  NULL,
    computercategory nvarchar(100) NULL,
    palettelabel     nvarchar(50)  NULL,
    worklabel        nvarchar(50)  NULL
);

-- part models and how each is handled: gubun = category (CPU, BOARD, DISK, RAM, ...)
CREATE TABLE model (
    gubun       nvarchar(50)  NULL,
    name        nvarchar(400) NULL,
    process     nvarchar(100) NULL
);

CREATE TABLE skipdevices (
    serial      nvarchar(200) NULL,
    kind        nvarchar(50)  NULL
);

CREATE TABLE planetc (
    user_num    nvarchar(50)  NULL,
    regdate     nvarchar(30)  NULL,
    etc         nvarchar(200) NULL,
    etccount    nvarchar(20)  NULL
);

-- the manager that Login signs in with
INSERT INTO manager (mng_id, mng_name, mng_pwd) VALUES ('velvivio', 'velvivio', '1');

-- The bench of the shipped config.json (PUBTOPIC and SUBTOPIC PC01): a scanned pallet lands here.
INSERT INTO mypc (pubtopic, subtopic) VALUES ('PC01', 'PC01');
