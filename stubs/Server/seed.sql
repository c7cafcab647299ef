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

-- The Remind tab: members whose birthday or card expiry is near the day the database is
-- loaded, and one of each two months away, so the reminders have something to show and leave out.
INSERT INTO Member (ShopID, ClassID, Number, Name, Birthday, LastDate, MTel, OperID) VALUES
  (1, 2, 'R8-B001', '明天生日', DATE_SUB(DATE_ADD(CURDATE(), INTERVAL 1 DAY), INTERVAL 30 YEAR), '2099-12-31', '13800000801', 1),
  (1, 2, 'R8-B060', '两月后生日', DATE_SUB(DATE_ADD(CURDATE(), INTERVAL 60 DAY), INTERVAL 30 YEAR), '2099-12-31', '13800000802', 1),
  (1, 2, 'R8-L003', '三天后到期', NULL, DATE_ADD(CURDATE(), INTERVAL 3 DAY), '13800000803', 1),
  (1, 2, 'R8-L060', '两月后到期', NULL, DATE_ADD(CURDATE(), INTERVAL 60 DAY), '13800000804', 1);
-- Repayment, points exchange and commission: a role with commission rates and an operator
-- in it, members with debt and points whose rows agree with their balances, the consumes and
-- recharges of January 2020 booked by that operator, and gifts.
-- Commission of operator i10oper in January 2020: consumes 150 + 200 = 350 x 0.01 = 3.50,
-- recharges 500 x 0.02 = 10.00, together 13.50.
INSERT INTO OperRole (Name, Power, BonusCard, BonusConsume, Remark) VALUES ('提成示例', REPEAT('0', 54), 0.02, 0.01, '');
SET @i10role = LAST_INSERT_ID();
INSERT INTO Oper (ShopID, RoleID, Account, Name, Password)
VALUES (1, @i10role, 'i10oper', '加油员甲', 'cf79ae6addba60ad018347359bd144d2');
SET @i10oper = LAST_INSERT_ID();

-- I10M01 put 100.00 of a 150.00 refuel on debt (paid 50.00 cash) and earned 150 points.
INSERT INTO Member (ShopID, ClassID, Number, Name, LastDate, OperID, Fare, Cent, SumCent, PayFare, Arrearage)
VALUES (1, 2, 'I10M01', '欠款会员', '2099-12-31', @i10oper, 0, 150, 150, 150, 100);
SET @i10m1 = LAST_INSERT_ID();
INSERT INTO Consume (MemberID, PayMemberID, ShopID, OperID, OilID, OilL, OilFare, PayAmount, PreL, TotalPre,
                     CardPay, ParentPay, CashPay, OtherPay, Arrearage, LiftAmount, Cent, Remark, Date)
VALUES (@i10m1, @i10m1, 1, @i10oper, 1, 20, 7.50, 150, 0, 0, 0, 0, 50, 0, 100, 0, 150, '', '2020-01-05 09:00:00');
INSERT INTO Arrearage (MemberID, ShopID, OperID, Type, Amount, ConsumeID, Remark, Date)
VALUES (@i10m1, 1, @i10oper, 0, 100, LAST_INSERT_ID(), '', '2020-01-05 09:00:00');

-- I10M02 recharged 500.00, paid a 200.00 refuel from the card and earned 200 points.
INSERT INTO Member (ShopID, ClassID, Number, Name, LastDate, OperID, Fare, Cent, SumCent, PayFare, Arrearage)
VALUES (1, 2, 'I10M02', '积分会员', '2099-12-31', @i10oper, 300, 200, 200, 200, 0);
SET @i10m2 = LAST_INSERT_ID();
INSERT INTO MemberRecharge (MemberID, ShopID, OperID, Type, Fare, GiveFare, SumFare, Remark, Date)
VALUES (@i10m2, 1, @i10oper, 0, 500, 0, 500, '', '2020-01-06 10:00:00');
INSERT INTO Consume (MemberID, PayMemberID, ShopID, OperID, OilID, OilL, OilFare, PayAmount, PreL, TotalPre,
                     CardPay, ParentPay, CashPay, OtherPay, Arrearage, LiftAmount, Cent, Remark, Date)
VALUES (@i10m2, @i10m2, 1, @i10oper, 2, 25, 8.00, 200, 0, 0, 200, 0, 0, 0, 0, 300, 200, '', '2020-01-07 11:00:00');
INSERT INTO MemberRecharge (MemberID, ShopID, OperID, Type, Fare, GiveFare, SumFare, ConsumeID, Remark, Date)
VALUES (@i10m2, 1, @i10oper, 1, -200, 0, -200, LAST_INSERT_ID(), '', '2020-01-07 11:00:00');

INSERT INTO Goods (ShopID, Name, Cent) VALUES (1, '毛巾', 50), (1, '洗车券', 100), (1, '机油', 500);
-- Members, refuelling and queries: classes, members and records of tests/ValmeRio.Tests/MemberJobsTests.cs.
-- Numbers start with I6-; the report records are dated 2020 so that they are found only by a 2020 query.
-- I6折扣会员: 92# 0.50 off a litre, 95# 5% of the price off a litre, 0# barred; points per litre;
-- at most 500 a time, 2 refuels a day, debt allowed up to 100.
INSERT INTO MemberClass (Name, CentType, DefPay) VALUES ('I6折扣会员', 1, 0);
SET @i6c = LAST_INSERT_ID();
INSERT INTO MemberClassPre (MemberClassID, OilID, Pre, Rate, Cent) VALUES (@i6c, 1, 0.5, 0, 2), (@i6c, 2, 0.05, 1, 1);
INSERT INTO MemberClassOil (MemberClassID, OilID) VALUES (@i6c, 3);
INSERT INTO MemberClassLimit (MemberClassID, EveryFareMaxSwitch, EveryFareMax, EveryDayCountSwitch, EveryDayCount, ArrearageSwitch, ArrearageMax)
VALUES (@i6c, 1, 500, 1, 2, 1, 100);
INSERT INTO MemberClass (Name, CentType, DefPay) VALUES ('I6查询会员', 0, 0);
SET @i6m = LAST_INSERT_ID();
INSERT INTO MemberClassPre (MemberClassID, OilID, Pre, Rate, Cent) VALUES (@i6m, 1, 0, 0, 1), (@i6m, 2, 0, 0, 1), (@i6m, 3, 0, 0, 1);
INSERT INTO MemberClassLimit (MemberClassID) VALUES (@i6m);
INSERT INTO MemberClass (Name, CentType, DefPay) VALUES ('I6报表会员', 0, 1);
SET @i6q = LAST_INSERT_ID();
INSERT INTO MemberClassPre (MemberClassID, OilID, Pre, Rate, Cent) VALUES (@i6q, 1, 0, 0, 1), (@i6q, 2, 0, 0, 1), (@i6q, 3, 0, 0, 1);
INSERT INTO MemberClassLimit (MemberClassID) VALUES (@i6q);

INSERT INTO Member (ClassID, Number, Name, MTel, Fare, Password, OnlyCard, State, LastDate, Arrearage, OperID) VALUES
  (@i6c, 'I6-F01', 'I6加油', '13900000611', 1000, '', '', 0, '2099-12-31', 0, 1),
  (@i6c, 'I6-F02', 'I6删记录', '', 500, '', '', 0, '2099-12-31', 0, 1),
  (@i6c, 'I6-F03', 'I6密码', '', 500, '81dc9bdb52d04dc20036dbd8313ed055', '', 0, '2099-12-31', 0, 1),
  (@i6c, 'I6-F04', 'I6读卡', '', 200, '', 'RF-I6-F04', 0, '2099-12-31', 0, 1),
  (@i6c, 'I6-F05', 'I6余额', '', 100, '', '', 0, '2099-12-31', 0, 1),
  (@i6c, 'I6-F06', 'I6返卡', '', 300, '', '', 0, '2099-12-31', 0, 1),
  (@i6c, 'I6-P01', 'I6母卡', '', 300, '', '', 0, '2099-12-31', 0, 1),
  (@i6c, 'I6-R1', 'I6退出', '', 100, '', '', 0, '2099-12-31', 0, 1),
  (@i6c, 'I6-R3', 'I6挂失', '', 100, '', '', 1, '2099-12-31', 0, 1),
  (@i6c, 'I6-R32', 'I6停用', '', 100, '', '', 2, '2099-12-31', 0, 1),
  (@i6c, 'I6-R4', 'I6到期', '', 100, '', '', 0, '2020-01-01', 0, 1),
  (@i6c, 'I6-R11', 'I6限额', '', 1000, '', '', 0, '2099-12-31', 0, 1),
  (@i6c, 'I6-R12', 'I6限次', '', 1000, '', '', 0, '2099-12-31', 0, 1),
  (@i6c, 'I6-R132', 'I6欠满', '', 100, '', '', 0, '2099-12-31', 80, 1),
  (2, 'I6-R131', 'I6不欠', '', 100, '', '', 0, '2099-12-31', 0, 1),
  (@i6m, 'I6-M01', 'I6甲', '13900000601', 100, '', '', 0, '2030-12-31', 0, 1),
  (@i6m, 'I6-M02', 'I6乙', '13900000602', 50, '', '', 1, '2099-12-31', 12.5, 1),
  (2, 'I6-L01', 'I6挂失恢复', '', 0, '', '', 0, '2099-12-31', 0, 1),
  (2, 'I6-D01', 'I6删除', '', 0, '', 'RF-I6-D01', 0, '2099-12-31', 0, 1);
INSERT INTO Member (ClassID, PID, Number, Name, OperID)
  SELECT @i6m, ID, 'I6-M01S', 'I6甲子卡', 1 FROM Member WHERE Number = 'I6-M01';
INSERT INTO Member (ClassID, PID, Number, Name, OperID)
  SELECT @i6c, ID, 'I6-P01S', 'I6子卡', 1 FROM Member WHERE Number = 'I6-P01';

-- I6报表会员: two members created in March 2020; I6-Q01 with two refuels, three balance records,
-- two points records and a debt with its part repayment.
INSERT INTO Member (ClassID, Number, Name, MTel, CreateDate, Fare, Cent, SumCent, PayFare, Arrearage, OperID) VALUES
  (@i6q, 'I6-Q01', 'I6报表甲', '13900000621', '2020-03-01 09:00:00', 325, 190, 210, 195, 20, 1),
  (@i6q, 'I6-Q02', 'I6报表乙', '13900000622', '2020-03-05 09:00:00', 100, 0, 0, 0, 0, 1);
SET @i6q1 = (SELECT ID FROM Member WHERE Number = 'I6-Q01');
INSERT INTO MemberRecharge (MemberID, ShopID, OperID, Type, Fare, GiveFare, SumFare, Remark, Date) VALUES
  (@i6q1, 1, 1, 0, 400, 50, 450, '', '2020-03-01 09:30:00');
INSERT INTO Consume (MemberID, PayMemberID, ShopID, OperID, OilID, OilL, OilFare, PayAmount, PreL, TotalPre, CardPay, ParentPay,
                     CashPay, OtherPay, Arrearage, LiftAmount, Cent, Remark, Date) VALUES
  (@i6q1, @i6q1, 1, 1, 1, 10, 7.50, 75, 0, 0, 75, 0, 0, 0, 0, 375, 75, '', '2020-03-02 10:00:00'),
  (@i6q1, @i6q1, 1, 1, 2, 15, 8.00, 120, 0, 0, 50, 0, 20, 20, 30, 325, 120, '', '2020-03-03 11:00:00');
INSERT INTO MemberRecharge (MemberID, ShopID, OperID, Type, Fare, GiveFare, SumFare, ConsumeID, Remark, Date)
  SELECT MemberID, 1, 1, 1, -CardPay, 0, -CardPay, ID, '', Date FROM Consume WHERE MemberID = @i6q1;
INSERT INTO Arrearage (MemberID, ShopID, OperID, Type, Amount, ConsumeID, Remark, Date)
  SELECT MemberID, 1, 1, 0, Arrearage, ID, '', Date FROM Consume WHERE MemberID = @i6q1 AND Arrearage > 0;
INSERT INTO Arrearage (MemberID, ShopID, OperID, Type, Amount, Remark, Date) VALUES (@i6q1, 1, 1, 1, 10, '', '2020-03-08 15:00:00');
INSERT INTO Cent (MemberID, ShopID, OperID, SendCent, RevcCent, Goods, Remark, Date) VALUES
  (@i6q1, 1, 1, 20, 0, '毛巾', '', '2020-03-04 16:00:00'),
  (@i6q1, 1, 1, 0, 15, '', '', '2020-03-06 16:00:00');
