-- The schema of the program's databases (RecDB). Each part below ("-- @file NAME") is one
-- database file of <data>\database; the files keep their Access names (*.accdb, *.rdb) but are
-- SQLite databases. RecDB makes a missing file from its part (and the template databases beside
-- the program, template\database\*.accdb) and adds to an older file the tables and columns it
-- lacks. Column names are the field names of the RecCore objects they hold; dates are text
-- "yyyy-MM-dd HH:mm:ss.fff", flags 0/1.

-- @file membermaster
-- membermaster_main.accdb (membermaster_sub.accdb is its spare copy; template: membermaster.accdb)

-- 測定者マスタ: each member's history, one record from each start date (the first from MIN_DATE)
CREATE TABLE IF NOT EXISTS M_Member (
    member_id TEXT NOT NULL,
    member_id_spAdd TEXT,
    member_subId TEXT,
    company_cd TEXT,
    office_cd TEXT,
    member_name TEXT,
    member_kana TEXT,
    member_picFileName TEXT,
    biko_str TEXT,
    group1_cd TEXT,
    group2_cd TEXT,
    zokusei_cd TEXT,
    mailAddress_grpCd TEXT,
    icCardNumber TEXT,
    car_no INTEGER,
    measure_type INTEGER,
    isCall_tenko INTEGER,
    isBld_hissusya INTEGER,
    isTaion_alcBld_hissusya INTEGER,
    isMenber_life INTEGER NOT NULL DEFAULT 1,
    start_date DATETIME,
    end_date_work DATETIME,
    val1 INTEGER,
    isLic_freeTyofuku INTEGER,
    user_registDateTime DATETIME,
    user_editDateTime DATETIME,
    guid TEXT,
    PRIMARY KEY (member_id, start_date)
);

-- 免許証マスタ
CREATE TABLE IF NOT EXISTS M_Licence (
    member_id TEXT NOT NULL,
    lic_no TEXT,
    lic_address TEXT,
    lic_honseki TEXT,
    lic_birthday DATETIME,
    lic_getDate DATETIME,
    lic_limDate DATETIME,
    lic_conditions1 TEXT,
    lic_conditions2 TEXT,
    lic_conditions3 TEXT,
    lic_conditions4 TEXT,
    lic_pin1 TEXT,
    lic_pin2 TEXT,
    isLicData_notEdit INTEGER,
    isLicKubun_dai INTEGER, getDateLicKubun_dai DATETIME,
    isLicKubun_dai2syu INTEGER, getDateLicKubun_dai2syu DATETIME,
    isLicKubun_dainirin INTEGER, getDateLicKubun_dainirin DATETIME,
    isLicKubun_daitoku INTEGER, getDateLicKubun_daitoku DATETIME,
    isLicKubun_daitoku2syu INTEGER, getDateLicKubun_daitoku2syu DATETIME,
    isLicKubun_futsu INTEGER, getDateLicKubun_futsu DATETIME,
    isLicKubun_futsu2syu INTEGER, getDateLicKubun_futsu2syu DATETIME,
    isLicKubun_futsunirin INTEGER, getDateLicKubun_futsunirin DATETIME,
    isLicKubun_gentsuki INTEGER, getDateLicKubun_gentsuki DATETIME,
    isLicKubun_hoka INTEGER, getDateLicKubun_hoka DATETIME,
    isLicKubun_kenin INTEGER, getDateLicKubun_kenin DATETIME,
    isLicKubun_kenin2syu INTEGER, getDateLicKubun_kenin2syu DATETIME,
    isLicKubun_syotoku INTEGER, getDateLicKubun_syotoku DATETIME,
    isLicKubun_tyu INTEGER, getDateLicKubun_tyu DATETIME,
    isLicKubun_tyu2syu INTEGER, getDateLicKubun_tyu2syu DATETIME,
    isLicKubun_zyuntyu INTEGER, getDateLicKubun_zyuntyu DATETIME,
    isMenber_life INTEGER NOT NULL DEFAULT 1,
    user_registDateTime DATETIME,
    user_editDateTime DATETIME,
    guid TEXT,
    PRIMARY KEY (member_id)
);

-- 所属グループマスタ (group_type 1: グループ1, 2: グループ2)
CREATE TABLE IF NOT EXISTS M_Group (
    group_type INTEGER NOT NULL,
    group_cd TEXT NOT NULL,
    group_name TEXT,
    mail_address TEXT,
    isGroup_life INTEGER NOT NULL DEFAULT 1,
    start_date DATETIME,
    end_date DATETIME,
    edit_dateTime DATETIME,
    PRIMARY KEY (group_type, group_cd)
);

-- アラーム送信宛先グループ (the alarm addresses of each group)
CREATE TABLE IF NOT EXISTS M_SendMailAddressGroup (
    group_type INTEGER NOT NULL,
    group_cd TEXT NOT NULL,
    mail_address TEXT NOT NULL,
    isUsed_address INTEGER,
    isSendMail_tenso INTEGER,
    isSendMail_appendPic INTEGER,
    sendMail_hanteiLv INTEGER,
    isSendMail_misokutei INTEGER,
    isTensoMail_misokutei INTEGER,
    isSendMail_blood INTEGER,
    isTensoMail_blood INTEGER,
    sendMail_bloodLv INTEGER,
    isTaionOnlyMailSend INTEGER,
    isTaionExtractAlertMailSend INTEGER,
    ocm_cd TEXT,
    mail_type TEXT,
    cd_sw INTEGER,
    PRIMARY KEY (group_type, group_cd, mail_address)
);

-- TCPで受け取った測定者・免許証 (work tables of the TCP master merge)
CREATE TABLE IF NOT EXISTS W_Member (
    member_id TEXT NOT NULL,
    member_id_spAdd TEXT,
    member_subId TEXT,
    company_cd TEXT,
    office_cd TEXT,
    member_name TEXT,
    member_kana TEXT,
    member_picFileName TEXT,
    biko_str TEXT,
    group1_cd TEXT,
    group2_cd TEXT,
    zokusei_cd TEXT,
    mailAddress_grpCd TEXT,
    icCardNumber TEXT,
    car_no INTEGER,
    measure_type INTEGER,
    isCall_tenko INTEGER,
    isBld_hissusya INTEGER,
    isTaion_alcBld_hissusya INTEGER,
    isMenber_life INTEGER NOT NULL DEFAULT 1,
    start_date DATETIME,
    end_date_work DATETIME,
    val1 INTEGER,
    isLic_freeTyofuku INTEGER,
    user_registDateTime DATETIME,
    user_editDateTime DATETIME,
    guid TEXT,
    PRIMARY KEY (member_id)
);

CREATE TABLE IF NOT EXISTS W_Licence (
    member_id TEXT NOT NULL,
    lic_no TEXT,
    lic_address TEXT,
    lic_honseki TEXT,
    lic_birthday DATETIME,
    lic_getDate DATETIME,
    lic_limDate DATETIME,
    lic_conditions1 TEXT,
    lic_conditions2 TEXT,
    lic_conditions3 TEXT,
    lic_conditions4 TEXT,
    lic_pin1 TEXT,
    lic_pin2 TEXT,
    isLicData_notEdit INTEGER,
    isMenber_life INTEGER NOT NULL DEFAULT 1,
    user_registDateTime DATETIME,
    user_editDateTime DATETIME,
    guid TEXT,
    PRIMARY KEY (member_id)
);

-- 連携設定 (master_type 21: 測定者, 22: グループ1, 23: グループ2; last_update: the last write time of the file imported last)
CREATE TABLE IF NOT EXISTS M_SyncControl (
    master_type INTEGER NOT NULL,
    last_update DATETIME,
    created DATETIME,
    modified DATETIME,
    PRIMARY KEY (master_type)
);

-- TCP/IPデータ連携接続先 (the last master dates taken from each linked PC)
CREATE TABLE IF NOT EXISTS M_TcpSync (
    guid TEXT NOT NULL,
    member_lastEditDateTime DATETIME,
    license_lastEditDateTime DATETIME,
    PRIMARY KEY (guid)
);

-- @file emailmaster
-- emailmaster_main.accdb

-- 送信メールアドレス
CREATE TABLE IF NOT EXISTS M_SendMailAddress (
    mail_address TEXT NOT NULL,
    isUsed_address INTEGER,
    isSendMail_tenso INTEGER,
    isSendMail_appendPic INTEGER,
    sendMail_hanteiLv INTEGER,
    isSendMail_misokutei INTEGER,
    isTensoMail_misokutei INTEGER,
    isSendMail_blood INTEGER,
    isTensoMail_blood INTEGER,
    sendMail_bloodLv INTEGER,
    isTaionOnlyMailSend INTEGER,
    isTaionExtractAlertMailSend INTEGER,
    ocm_cd TEXT,
    mail_type TEXT,
    cd_sw INTEGER,
    PRIMARY KEY (mail_address)
);

-- 受信メールアドレス
CREATE TABLE IF NOT EXISTS M_RecvMailAddress (
    mail_address TEXT NOT NULL,
    isUsed_address INTEGER,
    PRIMARY KEY (mail_address)
);

-- @file alctable
-- alctable_main.accdb

-- アルコール測定結果 (measured and unmeasured records; an unmeasured record is kept for each time it was made)
CREATE TABLE IF NOT EXISTS T_AlcMeasure (
    member_id TEXT NOT NULL,
    member_id_spAdd TEXT,
    member_name TEXT,
    member_kana TEXT,
    company_cd TEXT,
    sokutei_dateTime DATETIME NOT NULL,
    receive_date DATETIME NOT NULL,
    sokutei_way INTEGER NOT NULL,
    sokutei_endWay INTEGER,
    sokutei_result REAL,
    sokutei_resultUnit INTEGER,
    sokutei_picFileName TEXT,
    sokutei_movieFileName TEXT,
    sokutei_licLimitDays INTEGER,
    sokutei_count INTEGER,
    sokutei_startDateTime DATETIME,
    sokutei_system_date DATETIME,
    system_date DATETIME,
    daily_time DATETIME,
    sokutei_placeIdo TEXT,
    sokutei_placeKeido TEXT,
    sokutei_placeAddress TEXT,
    sokutei_placeName TEXT,
    group1_cd TEXT,
    group2_cd TEXT,
    isUseGroup1 INTEGER,
    isUseGroup2 INTEGER,
    linkInfoCD INTEGER,
    kinmu_kubun INTEGER,
    car_no INTEGER,
    misokutei_txt TEXT,
    misokutei_generation INTEGER,
    isMisokutei_Available INTEGER,
    misokutei_create_datetime DATETIME,
    sensor_cerial TEXT,
    icCardNumber TEXT,
    recv_popAccount TEXT,
    recv_popUID TEXT,
    recv_popRecvDatetime DATETIME,
    recv_maildataFileName TEXT,
    bld_recv_maildataFileName TEXT,
    fw_count INTEGER,
    misokutei_cd INTEGER,
    sokutei_hanteiLv INTEGER,
    sokutei_picCheckCd BLOB,
    sokutei_officeCd TEXT,
    member_officeCd TEXT,
    power_reason TEXT,
    broken_reason TEXT,
    biko_str TEXT,
    bld_biko_str TEXT,
    isSendMail INTEGER,
    isMailResend INTEGER,
    sender_receive_date DATETIME,
    edit_datetime DATETIME,
    guid TEXT,
    PRIMARY KEY (member_id, sokutei_dateTime, receive_date, sokutei_way, misokutei_create_datetime)
);
CREATE INDEX IF NOT EXISTS IX_AlcMeasure_receive ON T_AlcMeasure (receive_date);
CREATE INDEX IF NOT EXISTS IX_AlcMeasure_popuid ON T_AlcMeasure (recv_popRecvDatetime);

-- 血圧測定結果
CREATE TABLE IF NOT EXISTS T_BldMeasure (
    member_id TEXT NOT NULL,
    member_name TEXT,
    sokutei_dateTime DATETIME NOT NULL,
    receive_date DATETIME NOT NULL,
    sokutei_way INTEGER NOT NULL,
    bld_hi INTEGER,
    bld_low INTEGER,
    bld_pulse INTEGER,
    bld_hi_per INTEGER,
    bld_low_per INTEGER,
    bld_pulse_per INTEGER,
    sokutei_system_date DATETIME,
    system_date DATETIME,
    sokutei_placeName TEXT,
    sokutei_licLimitDays INTEGER,
    group1_cd TEXT,
    group2_cd TEXT,
    isUseGroup1 INTEGER,
    isUseGroup2 INTEGER,
    recv_popAccount TEXT,
    recv_popUID TEXT,
    recv_popRecvDatetime DATETIME,
    recv_maildataFileName TEXT,
    fw_count INTEGER,
    guid TEXT,
    PRIMARY KEY (member_id, sokutei_dateTime, receive_date, sokutei_way)
);

-- 体温測定結果 (linked to its alcohol check by member_id, alc_sokutei_dateTime, alc_bld_receive_date)
CREATE TABLE IF NOT EXISTS T_Temperature (
    member_id TEXT NOT NULL,
    company_cd TEXT,
    taion REAL,
    heinetsu_sokuteizi REAL,
    kisyu TEXT,
    unit_kisyu TEXT,
    seizo_bango TEXT,
    toriatsukai_type INTEGER,
    sokutei_dateTime DATETIME NOT NULL,
    unit_sokutei_dateTime DATETIME,
    receive_date DATETIME,
    sokutei_system_date DATETIME,
    system_date DATETIME,
    alc_sokutei_dateTime DATETIME,
    alc_bld_receive_date DATETIME,
    isUseGroup1 INTEGER,
    isUseGroup2 INTEGER,
    sokutei_placeName TEXT,
    edit_datetime DATETIME,
    PRIMARY KEY (member_id, sokutei_dateTime)
);

-- センサーユニット有効性確認 (confKind 1: 破損確認, 2: 電源確認)
CREATE TABLE IF NOT EXISTS T_EffectiveConf (
    system_date DATETIME NOT NULL,
    confKind INTEGER NOT NULL,
    confResult INTEGER,
    edit_datetime DATETIME,
    PRIMARY KEY (system_date, confKind)
);

-- @file alcwork
-- alcmeasurework.rdb: the measurement in progress (work_state 2: blown, 4: finished)

CREATE TABLE IF NOT EXISTS W_AlcMeasure (
    member_id TEXT NOT NULL,
    member_id_spAdd TEXT,
    member_name TEXT,
    member_kana TEXT,
    company_cd TEXT,
    sokutei_dateTime DATETIME NOT NULL,
    receive_date DATETIME,
    sokutei_way INTEGER,
    sokutei_endWay INTEGER,
    sokutei_result REAL,
    sokutei_resultUnit INTEGER,
    sokutei_picFileName TEXT,
    sokutei_movieFileName TEXT,
    sokutei_licLimitDays INTEGER,
    sokutei_count INTEGER,
    sokutei_startDateTime DATETIME,
    sokutei_system_date DATETIME,
    system_date DATETIME,
    sokutei_placeIdo TEXT,
    sokutei_placeKeido TEXT,
    sokutei_placeAddress TEXT,
    sokutei_placeName TEXT,
    group1_cd TEXT,
    group2_cd TEXT,
    isUseGroup1 INTEGER,
    isUseGroup2 INTEGER,
    kinmu_kubun INTEGER,
    car_no INTEGER,
    sensor_cerial TEXT,
    icCardNumber TEXT,
    fw_count INTEGER,
    work_state INTEGER NOT NULL,
    PRIMARY KEY (member_id, sokutei_dateTime)
);

-- @file mastertdb
-- master.tdb (in the data folder): the common old master that ALCPROMasterConvert makes from the
-- live members of membermaster_main.accdb; its member IDs are numbers.

CREATE TABLE IF NOT EXISTS M_Member (
    member_id INTEGER NOT NULL,
    member_name TEXT,
    member_kana TEXT,
    PRIMARY KEY (member_id)
);
