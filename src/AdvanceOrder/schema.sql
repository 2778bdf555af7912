-- Reservation headers, as the back office's findDataBySql reads them (Model/ReserveOrderHeader).
CREATE TABLE RESERVE_ORDER_HEADER (
    DOC_ID           VARCHAR(40) PRIMARY KEY,
    YD_TYPE          VARCHAR(20),
    STORE_ID         VARCHAR(20),
    POSTING_DATE     DATETIME NOT NULL,
    DOC_DATE         DATETIME,
    PICKUP_NAME      VARCHAR(60),
    PICKUP_PHONE     VARCHAR(20),
    PICKUP_CODE      VARCHAR(20),
    PLAN_PICKUP_DATE DATETIME,
    PICKUP_DATE      DATETIME,
    DOC_STATUS       VARCHAR(2),
    STATUS           VARCHAR(2),
    IS_SYNC          VARCHAR(2),
    ATTR_NAME1       VARCHAR(200),
    ATTR_NAME2       VARCHAR(200),
    ATTR_NAME3       VARCHAR(200)
);
