-- Stand-in for the product's web service: seed data (plainest working form).
INSERT INTO Shop (ID, Name) VALUES (1, '总店');

-- Role 1 holds every power (54 '1's).
INSERT INTO OperRole (ID, Name, Power, Remark) VALUES (1, '系统管理员', REPEAT('1', 54), '');

-- admin / 8888 (lower-case MD5 hex).
INSERT INTO Oper (ID, ShopID, RoleID, Account, Name, Password)
VALUES (1, 1, 1, 'admin', '管理员', 'cf79ae6addba60ad018347359bd144d2');

INSERT INTO Config (ID, CardPay, CashPay, ParentPay, OtherPay, ArrearagePay, MemberClass, ICPassword, ICOpen,
                    PreReturnCardBalance, DecimalDigit, SoftKey, BillTitle, BillTail, RFIDBlock, RFIDOpen,
                    SaleCardCost, BackCardCost, OtherPayName)
VALUES (1, 1, 1, 1, 1, 1, 2, 'FFFFFF', 0, 0, 2, 1, '', '', 1, 0, 0, 0, '其他');

INSERT INTO SMSConfig (ID) VALUES (1);
INSERT INTO CustomMemberField (ID) VALUES (1);
INSERT INTO CustomCommodityField (ID) VALUES (1);

-- Class 1 is the walk-in class (the client gives it no points); class 2 the ordinary members.
INSERT INTO MemberClass (ID, Name, CentType, DefPay) VALUES (1, '散客', 0, 1), (2, '普通会员', 0, 0);

INSERT INTO Oil (ID, Name) VALUES (1, '92#汽油'), (2, '95#汽油'), (3, '0#柴油');
INSERT INTO OilPrice (OilID, ShopID, Fare, Enable) VALUES (1, 1, 7.50, 1), (2, 1, 8.00, 1), (3, 1, 7.20, 1);

-- Class 2: no discount, 1 point per unit of money.
INSERT INTO MemberClassPre (MemberClassID, OilID, Pre, Rate, Cent) VALUES (2, 1, 0, 0, 1), (2, 2, 0, 0, 1), (2, 3, 0, 0, 1);
INSERT INTO MemberClassLimit (MemberClassID) VALUES (1), (2);

-- The walk-in member.
INSERT INTO Member (ID, ShopID, ClassID, Number, Name, LastDate, OperID) VALUES (1, 1, 1, '0000', '散客', '2099-12-31', 1);

-- Issue 8 (the Remind tab): members whose birthday or card expiry is near the day the database is
-- loaded, and one of each two months away, so the reminders have something to show and leave out.
INSERT INTO Member (ShopID, ClassID, Number, Name, Birthday, LastDate, MTel, OperID) VALUES
  (1, 2, 'R8-B001', '明天生日', DATE_SUB(DATE_ADD(CURDATE(), INTERVAL 1 DAY), INTERVAL 30 YEAR), '2099-12-31', '13800000801', 1),
  (1, 2, 'R8-B060', '两月后生日', DATE_SUB(DATE_ADD(CURDATE(), INTERVAL 60 DAY), INTERVAL 30 YEAR), '2099-12-31', '13800000802', 1),
  (1, 2, 'R8-L003', '三天后到期', NULL, DATE_ADD(CURDATE(), INTERVAL 3 DAY), '13800000803', 1),
  (1, 2, 'R8-L060', '两月后到期', NULL, DATE_ADD(CURDATE(), INTERVAL 60 DAY), '13800000804', 1);
