-- Stand-in for the product's web service: MariaDB schema of the stand-in server.
-- Money DECIMAL(18,2); rates and per-litre values DECIMAL(18,4). `_Del` = soft delete.
-- The views carry the column names used by the client's WHERE/ORDER BY fragments and grids;
-- the Sort37 queries select FROM View_X AS <Table>, so fragments like "Consume.OperID" work.

CREATE TABLE Shop (
  ID INT AUTO_INCREMENT PRIMARY KEY,
  Name VARCHAR(50) NOT NULL,
  Address VARCHAR(200) NOT NULL DEFAULT '',
  Tel VARCHAR(50) NOT NULL DEFAULT '',
  Remark VARCHAR(200) NOT NULL DEFAULT '',
  CreateDate DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  _Del TINYINT(1) NOT NULL DEFAULT 0
);

CREATE TABLE OperRole (
  ID INT AUTO_INCREMENT PRIMARY KEY,
  Name VARCHAR(50) NOT NULL,
  Power VARCHAR(200) NOT NULL DEFAULT '',         -- one '0'/'1' per PowerType
  BonusCard DECIMAL(18,2) NOT NULL DEFAULT 0,     -- bonus per card issued
  BonusConsume DECIMAL(18,4) NOT NULL DEFAULT 0,  -- bonus rate per consume
  Remark VARCHAR(200) NOT NULL DEFAULT '',
  _Del TINYINT(1) NOT NULL DEFAULT 0
);

CREATE TABLE Oper (
  ID INT AUTO_INCREMENT PRIMARY KEY,
  ShopID INT NOT NULL,
  RoleID INT NOT NULL,
  Account VARCHAR(50) NOT NULL,
  Name VARCHAR(50) NOT NULL DEFAULT '',
  Password CHAR(32) NOT NULL,                     -- lower-case MD5 hex
  State INT NOT NULL DEFAULT 0,                   -- 0 on duty, 1 has left
  AllowPC TINYINT(1) NOT NULL DEFAULT 1,          -- may log in on the PC client (Source 0)
  AllowMobile TINYINT(1) NOT NULL DEFAULT 1,      -- may log in on other clients
  Remark VARCHAR(200) NOT NULL DEFAULT '',
  CreateDate DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  _Del TINYINT(1) NOT NULL DEFAULT 0,
  KEY (Account)
);

CREATE TABLE Config (
  ID INT PRIMARY KEY,
  CardPay TINYINT(1) NOT NULL DEFAULT 1,
  CashPay TINYINT(1) NOT NULL DEFAULT 1,
  ParentPay TINYINT(1) NOT NULL DEFAULT 1,
  OtherPay TINYINT(1) NOT NULL DEFAULT 1,
  ArrearagePay TINYINT(1) NOT NULL DEFAULT 1,
  MemberClass INT NOT NULL DEFAULT 0,
  ICPassword VARCHAR(20) NOT NULL DEFAULT 'FFFFFF',
  ICOpen TINYINT(1) NOT NULL DEFAULT 0,
  PreReturnCardBalance TINYINT(1) NOT NULL DEFAULT 0,
  DecimalDigit INT NOT NULL DEFAULT 2,
  SoftKey TINYINT(1) NOT NULL DEFAULT 1,
  BillTitle VARCHAR(100) NOT NULL DEFAULT '',
  BillTail VARCHAR(200) NOT NULL DEFAULT '',
  RFIDBlock INT NOT NULL DEFAULT 1,
  RFIDOpen TINYINT(1) NOT NULL DEFAULT 0,
  SaleCardCost DECIMAL(18,2) NOT NULL DEFAULT 0,
  BackCardCost DECIMAL(18,2) NOT NULL DEFAULT 0,
  OtherPayName VARCHAR(50) NOT NULL DEFAULT ''
);

CREATE TABLE SMSConfig (
  ID INT PRIMARY KEY,
  UserName VARCHAR(50) NOT NULL DEFAULT '',
  Password VARCHAR(50) NOT NULL DEFAULT '',
  MainOpen TINYINT(1) NOT NULL DEFAULT 0,
  CardOpen TINYINT(1) NOT NULL DEFAULT 0,
  ConsumeOpen TINYINT(1) NOT NULL DEFAULT 0,
  RechargeOpen TINYINT(1) NOT NULL DEFAULT 0,
  ExchangeOpen TINYINT(1) NOT NULL DEFAULT 0,
  RepaymentOpen TINYINT(1) NOT NULL DEFAULT 0,
  Card VARCHAR(500) NOT NULL DEFAULT '',
  Consume VARCHAR(500) NOT NULL DEFAULT '',
  Recharge VARCHAR(500) NOT NULL DEFAULT '',
  Exchange VARCHAR(500) NOT NULL DEFAULT '',
  Repayment VARCHAR(500) NOT NULL DEFAULT ''
);

CREATE TABLE CustomMemberField (
  ID INT PRIMARY KEY,
  Custom1 VARCHAR(50) NOT NULL DEFAULT '', Custom2 VARCHAR(50) NOT NULL DEFAULT '',
  Custom3 VARCHAR(50) NOT NULL DEFAULT '', Custom4 VARCHAR(50) NOT NULL DEFAULT '',
  Custom5 VARCHAR(50) NOT NULL DEFAULT '', Custom6 VARCHAR(50) NOT NULL DEFAULT ''
);

CREATE TABLE CustomCommodityField LIKE CustomMemberField;

CREATE TABLE MemberClass (
  ID INT AUTO_INCREMENT PRIMARY KEY,
  Name VARCHAR(50) NOT NULL,
  CentType INT NOT NULL DEFAULT 0,                -- points per 0 amount, 1 litre
  DefPay INT NOT NULL DEFAULT 0,                  -- 0 card, 1 cash, 2 other, 3 none
  Fare DECIMAL(18,2) NOT NULL DEFAULT 0,
  Remark VARCHAR(200) NOT NULL DEFAULT '',
  _Del TINYINT(1) NOT NULL DEFAULT 0
);

CREATE TABLE Oil (
  ID INT AUTO_INCREMENT PRIMARY KEY,
  Name VARCHAR(50) NOT NULL,
  Remark VARCHAR(200) NOT NULL DEFAULT '',
  _Del TINYINT(1) NOT NULL DEFAULT 0
);

CREATE TABLE OilPrice (                           -- per-shop price and availability
  ID INT AUTO_INCREMENT PRIMARY KEY,
  OilID INT NOT NULL,
  ShopID INT NOT NULL,
  Fare DECIMAL(18,2) NOT NULL DEFAULT 0,
  Enable TINYINT(1) NOT NULL DEFAULT 1,
  UNIQUE KEY (OilID, ShopID)
);

CREATE TABLE MemberClassOil (                     -- oils a class may NOT buy
  ID INT AUTO_INCREMENT PRIMARY KEY,
  MemberClassID INT NOT NULL,
  OilID INT NOT NULL,
  KEY (MemberClassID)
);

CREATE TABLE MemberClassPre (                     -- per-litre discount and points rate
  ID INT AUTO_INCREMENT PRIMARY KEY,
  MemberClassID INT NOT NULL,
  OilID INT NOT NULL,
  Pre DECIMAL(18,4) NOT NULL DEFAULT 0,
  Rate TINYINT(1) NOT NULL DEFAULT 0,             -- 1: Pre is a fraction of the price
  Cent DECIMAL(18,4) NOT NULL DEFAULT 0,
  KEY (MemberClassID, OilID)
);

CREATE TABLE MemberClassLimit (
  MemberClassID INT PRIMARY KEY,
  EveryFareMaxSwitch TINYINT(1) NOT NULL DEFAULT 0,
  EveryFareMax DECIMAL(18,2) NOT NULL DEFAULT 0,
  EveryDayCountSwitch TINYINT(1) NOT NULL DEFAULT 0,
  EveryDayCount INT NOT NULL DEFAULT 0,
  ArrearageSwitch TINYINT(1) NOT NULL DEFAULT 0,  -- 1: debt allowed
  ArrearageMax DECIMAL(18,2) NOT NULL DEFAULT 0
);

CREATE TABLE Member (
  ID INT AUTO_INCREMENT PRIMARY KEY,
  ShopID INT NOT NULL DEFAULT 1,
  ClassID INT NOT NULL,
  PID INT NOT NULL DEFAULT 0,                     -- parent member of a sub-card, 0 = none
  Number VARCHAR(50) NOT NULL,
  Name VARCHAR(50) NOT NULL DEFAULT '',
  Birthday DATETIME NULL,
  LunarCalendar TINYINT(1) NOT NULL DEFAULT 0,
  LastDate DATETIME NOT NULL DEFAULT '2099-12-31', -- expiry date; the walk-in member's far date
  CreateDate DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  MTel VARCHAR(50) NOT NULL DEFAULT '',
  Tel VARCHAR(50) NOT NULL DEFAULT '',
  Password VARCHAR(50) NOT NULL DEFAULT '',
  Remark VARCHAR(200) NOT NULL DEFAULT '',
  Photo LONGBLOB NULL,
  Fare DECIMAL(18,2) NOT NULL DEFAULT 0,          -- card balance
  Cent DECIMAL(18,2) NOT NULL DEFAULT 0,          -- points available
  SumCent DECIMAL(18,2) NOT NULL DEFAULT 0,       -- points ever earned
  PayFare DECIMAL(18,2) NOT NULL DEFAULT 0,       -- total consumed
  Arrearage DECIMAL(18,2) NOT NULL DEFAULT 0,     -- debt owed
  OnlyCard VARCHAR(50) NOT NULL DEFAULT '',       -- RFID serial
  OperID INT NULL,
  State INT NOT NULL DEFAULT 0,                   -- 0 normal, 1 reported lost, 2 disabled
  Custom1 VARCHAR(200) NOT NULL DEFAULT '', Custom2 VARCHAR(200) NOT NULL DEFAULT '',
  Custom3 VARCHAR(200) NOT NULL DEFAULT '', Custom4 VARCHAR(200) NOT NULL DEFAULT '',
  Custom5 VARCHAR(200) NOT NULL DEFAULT '', Custom6 VARCHAR(200) NOT NULL DEFAULT '',
  _Del TINYINT(1) NOT NULL DEFAULT 0,
  KEY (Number), KEY (OnlyCard), KEY (PID)
);

CREATE TABLE Consume (
  ID INT AUTO_INCREMENT PRIMARY KEY,
  MemberID INT NOT NULL,
  PayMemberID INT NOT NULL,                       -- card charged (the parent when ParentPay > 0)
  ShopID INT NOT NULL,
  OperID INT NOT NULL,
  OilID INT NOT NULL,
  OilL DECIMAL(18,2) NOT NULL DEFAULT 0,
  OilFare DECIMAL(18,2) NOT NULL DEFAULT 0,       -- price per litre
  PayAmount DECIMAL(18,2) NOT NULL DEFAULT 0,     -- gross amount
  PreL DECIMAL(18,4) NOT NULL DEFAULT 0,          -- discount per litre
  TotalPre DECIMAL(18,2) NOT NULL DEFAULT 0,      -- discount total
  CardPay DECIMAL(18,2) NOT NULL DEFAULT 0,       -- paid from own card
  ParentPay DECIMAL(18,2) NOT NULL DEFAULT 0,     -- paid from the parent's card
  CashPay DECIMAL(18,2) NOT NULL DEFAULT 0,
  OtherPay DECIMAL(18,2) NOT NULL DEFAULT 0,
  Arrearage DECIMAL(18,2) NOT NULL DEFAULT 0,     -- put on debt
  LiftAmount DECIMAL(18,2) NOT NULL DEFAULT 0,    -- balance of the charged card afterwards
  Cent DECIMAL(18,2) NOT NULL DEFAULT 0,          -- points earned
  Remark VARCHAR(200) NOT NULL DEFAULT '',
  Date DATETIME NOT NULL,
  KEY (MemberID), KEY (Date)
);

CREATE TABLE MemberRecharge (                     -- every change of a card balance
  ID INT AUTO_INCREMENT PRIMARY KEY,
  MemberID INT NOT NULL,
  ShopID INT NOT NULL,
  OperID INT NOT NULL,
  Type INT NOT NULL DEFAULT 0,  -- 0 recharge 1 consume 2 debt 3 repay 4 back-card cash 5 back card 6 goods 7 discount back to card
  Fare DECIMAL(18,2) NOT NULL DEFAULT 0,          -- signed: + adds to the balance, - takes from it
  GiveFare DECIMAL(18,2) NOT NULL DEFAULT 0,
  SumFare DECIMAL(18,2) NOT NULL DEFAULT 0,       -- Fare + GiveFare
  ConsumeID INT NULL,
  Remark VARCHAR(200) NOT NULL DEFAULT '',
  Date DATETIME NOT NULL,
  KEY (MemberID), KEY (Date)
);

CREATE TABLE Arrearage (
  ID INT AUTO_INCREMENT PRIMARY KEY,
  MemberID INT NOT NULL,
  ShopID INT NOT NULL,
  OperID INT NOT NULL,
  Type INT NOT NULL DEFAULT 0,                    -- 0 debt, 1 repayment
  Amount DECIMAL(18,2) NOT NULL DEFAULT 0,
  ConsumeID INT NULL,
  Remark VARCHAR(200) NOT NULL DEFAULT '',
  Date DATETIME NOT NULL,
  KEY (MemberID)
);

CREATE TABLE Goods (                              -- gifts redeemable for points
  ID INT AUTO_INCREMENT PRIMARY KEY,
  ShopID INT NOT NULL,
  Name VARCHAR(50) NOT NULL,
  Cent DECIMAL(18,2) NOT NULL DEFAULT 0,
  _Del TINYINT(1) NOT NULL DEFAULT 0
);

CREATE TABLE Cent (                               -- points redeemed (SendCent) or given (RevcCent)
  ID INT AUTO_INCREMENT PRIMARY KEY,
  MemberID INT NOT NULL,
  ShopID INT NOT NULL,
  OperID INT NOT NULL,
  SendCent DECIMAL(18,2) NOT NULL DEFAULT 0,
  RevcCent DECIMAL(18,2) NOT NULL DEFAULT 0,
  Goods VARCHAR(200) NOT NULL DEFAULT '',
  Remark VARCHAR(200) NOT NULL DEFAULT '',
  Date DATETIME NOT NULL,
  KEY (MemberID)
);

CREATE TABLE Bonuses (                            -- operator commissions
  ID INT AUTO_INCREMENT PRIMARY KEY,
  OperID INT NOT NULL,
  ShopID INT NOT NULL,
  Type INT NOT NULL DEFAULT 0,                    -- 0 card issued, 1 consume
  SourceID INT NOT NULL DEFAULT 0,                -- Member.ID or Consume.ID
  Amount DECIMAL(18,2) NOT NULL DEFAULT 0,
  Bonus DECIMAL(18,2) NOT NULL DEFAULT 0,
  Date DATETIME NOT NULL,
  KEY (OperID)
);

CREATE VIEW View_Member AS
SELECT m.ID, m.ShopID, s.Name AS ShopName, m.ClassID, mc.Name AS ClassName, m.PID, m.Number, m.Name,
       m.Birthday, m.LunarCalendar, m.LastDate, m.CreateDate, m.MTel, m.Tel, m.Remark,
       m.Fare, m.Cent, m.SumCent, m.PayFare, m.Arrearage, m.OnlyCard, m.OperID, o.Name AS OperName,
       m.State, m.Custom1, m.Custom2, m.Custom3, m.Custom4, m.Custom5, m.Custom6,
       COALESCE(p.Fare, 0) AS ParFare
FROM Member m
LEFT JOIN Shop s ON s.ID = m.ShopID
LEFT JOIN MemberClass mc ON mc.ID = m.ClassID
LEFT JOIN Oper o ON o.ID = m.OperID
LEFT JOIN Member p ON p.ID = m.PID
WHERE m._Del = 0;

CREATE VIEW View_Consume AS
SELECT c.ID, c.MemberID, c.PayMemberID, c.PayAmount, c.OilID, c.OilL, c.OilFare, c.CardPay, c.CashPay, c.OtherPay,
       c.LiftAmount, c.Date, c.PreL, c.TotalPre, c.OperID, c.Remark, c.Cent, c.Arrearage, c.ParentPay, c.ShopID,
       s.Name AS ShopName, oil.Name AS OilName, o.Name AS OperName, o.Account AS OperAccount,
       m.Number AS MemberNumber, m.Name AS MemberName, m.MTel AS MemberMTel, m.Tel AS MemberTel,
       m.ClassID AS MemberClassID, mc.Name AS MemberClass,
       m.Custom1, m.Custom2, m.Custom3, m.Custom4, m.Custom5, m.Custom6,
       m.Number, m.Name, m.MTel, m.ClassID
FROM Consume c
LEFT JOIN Member m ON m.ID = c.MemberID
LEFT JOIN MemberClass mc ON mc.ID = m.ClassID
LEFT JOIN Shop s ON s.ID = c.ShopID
LEFT JOIN Oil oil ON oil.ID = c.OilID
LEFT JOIN Oper o ON o.ID = c.OperID;

CREATE VIEW View_Recharge AS
SELECT r.ID, r.MemberID, r.Type, r.Fare, r.GiveFare, r.SumFare, r.Date, r.Remark, r.OperID, r.ShopID, r.ConsumeID,
       s.Name AS ShopName, o.Name AS OperName, o.Account AS OperAccount,
       m.Number AS MemberNumber, m.Name AS MemberName, m.MTel AS MemberMTel, m.Tel AS MemberTel,
       m.ClassID AS MemberClassID, mc.Name AS MemberClass,
       m.Number, m.Name, m.MTel, m.ClassID
FROM MemberRecharge r
LEFT JOIN Member m ON m.ID = r.MemberID
LEFT JOIN MemberClass mc ON mc.ID = m.ClassID
LEFT JOIN Shop s ON s.ID = r.ShopID
LEFT JOIN Oper o ON o.ID = r.OperID;

CREATE VIEW View_Cent AS
SELECT c.ID, c.MemberID, c.SendCent, c.RevcCent, c.Goods, c.Date, c.Remark, c.OperID, c.ShopID,
       s.Name AS ShopName, o.Name AS OperName,
       m.Number AS MemberNumber, m.Name AS MemberName, m.MTel AS MemberMTel, m.Tel AS MemberTel,
       m.ClassID AS MemberClassID, mc.Name AS MemberClass, m.LastDate,
       m.Number, m.Name, m.MTel, m.ClassID
FROM Cent c
LEFT JOIN Member m ON m.ID = c.MemberID
LEFT JOIN MemberClass mc ON mc.ID = m.ClassID
LEFT JOIN Shop s ON s.ID = c.ShopID
LEFT JOIN Oper o ON o.ID = c.OperID;

CREATE VIEW View_Arrearage AS
SELECT a.ID, a.MemberID, a.Amount, a.Remark, a.Date, a.Type, a.OperID, a.ShopID, a.ConsumeID,
       s.Name AS ShopName, o.Name AS OperName, o.Account AS OperAccount,
       m.Number AS MemberNumber, m.Name AS MemberName, m.MTel AS MemberMTel, m.Tel AS MemberTel,
       m.ClassID AS MemberClassID, mc.Name AS MemberClass,
       m.Number, m.Name, m.MTel, m.ClassID
FROM Arrearage a
LEFT JOIN Member m ON m.ID = a.MemberID
LEFT JOIN MemberClass mc ON mc.ID = m.ClassID
LEFT JOIN Shop s ON s.ID = a.ShopID
LEFT JOIN Oper o ON o.ID = a.OperID;

CREATE VIEW View_Oil AS
SELECT oil.ID, oil.Name, p.Fare, p.Fare AS Price, p.Enable, p.ShopID, s.Name AS ShopName, oil.Remark
FROM Oil oil
JOIN OilPrice p ON p.OilID = oil.ID
LEFT JOIN Shop s ON s.ID = p.ShopID
WHERE oil._Del = 0;

CREATE VIEW View_Oper AS
SELECT o.ID, o.ShopID, s.Name AS ShopName, o.RoleID, r.Name AS RoleName, o.Account, o.Name, o.State,
       o.AllowPC, o.AllowMobile, o.Remark, o.CreateDate, o._Del
FROM Oper o
LEFT JOIN Shop s ON s.ID = o.ShopID
LEFT JOIN OperRole r ON r.ID = o.RoleID;

CREATE VIEW View_Bonuses AS
SELECT b.ID, b.OperID, o.Name AS OperName, o.Account AS OperAccount, b.ShopID, s.Name AS ShopName,
       b.Type, b.SourceID, b.Amount, b.Bonus, b.Date
FROM Bonuses b
LEFT JOIN Oper o ON o.ID = b.OperID
LEFT JOIN Shop s ON s.ID = b.ShopID;
