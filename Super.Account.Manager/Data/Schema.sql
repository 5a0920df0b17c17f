-- Schema and first rows of a new database. Each part adds its tables and menu rows in its own section.

-- System: users, their logins, the menu, settings and mailed backups
CREATE TABLE Users (
    UserID INTEGER PRIMARY KEY AUTOINCREMENT,
    LoginName TEXT NOT NULL UNIQUE,
    Name TEXT,
    Password TEXT NOT NULL,
    Type TEXT NOT NULL DEFAULT 'User',
    Status TEXT NOT NULL DEFAULT 'A'
);
INSERT INTO Users (LoginName, Name, Password, Type) VALUES ('master', 'Master', '9af15b336e6a9619928537df30b2e6a2376569fcf9d7e773eccede65606529a0', 'Admin');

CREATE TABLE UserLog (
    UserLogID INTEGER PRIMARY KEY AUTOINCREMENT,
    UserID INTEGER,
    LoginName TEXT,
    MachineName TEXT,
    LoginDate DATETIME
);

CREATE TABLE Menu (
    MenuID INTEGER PRIMARY KEY,
    ParentID INTEGER,
    Type TEXT NOT NULL,
    Descr TEXT,
    Id TEXT,
    AssemblyName TEXT,
    ControlName TEXT,
    FormType TEXT,
    ImageUrl TEXT,
    Position INTEGER NOT NULL DEFAULT 0
);
INSERT INTO Menu (MenuID, ParentID, Type, Descr, Position) VALUES (1, NULL, 'Grp', 'System', 90);
INSERT INTO Menu (MenuID, ParentID, Type, Descr, Position) VALUES (2, 1, 'Module', 'Help', 1);
INSERT INTO Menu (MenuID, ParentID, Type, Descr, AssemblyName, ControlName, FormType, ImageUrl, Position) VALUES (11, 2, 'Stuff', 'About', 'Super.Account.UI.dll', 'Super.Account.UI.Loan.ProgramInfo', 'DevExpressForm', 'info_32x32.png', 1);

CREATE TABLE Settings (
    Name TEXT PRIMARY KEY,
    Value TEXT
);
INSERT INTO Settings (Name, Value) VALUES ('OrganizationName', 'Super Account');
INSERT INTO Settings (Name, Value) VALUES ('EmailToAddress', 'owner@localhost');
INSERT INTO Settings (Name, Value) VALUES ('EmailFromAddress', 'noreply@localhost');
INSERT INTO Settings (Name, Value) VALUES ('SmtpHost', '127.0.0.1');
INSERT INTO Settings (Name, Value) VALUES ('SmtpPort', '25');

CREATE TABLE MailInfo (
    MailInfoID INTEGER PRIMARY KEY AUTOINCREMENT,
    DailyInfoID DATETIME NOT NULL,
    FileName TEXT NOT NULL,
    CreatedDate DATETIME NOT NULL,
    IsSent INTEGER NOT NULL DEFAULT 0
);

-- carloan: car loans, payment schedules and their entry dialogs
CREATE TABLE AutoColor (
    ColorId INTEGER PRIMARY KEY AUTOINCREMENT,
    Name TEXT NOT NULL
);
INSERT INTO AutoColor (Name) VALUES ('Цагаан');
INSERT INTO AutoColor (Name) VALUES ('Хар');
CREATE TABLE Manufacturer (
    Id TEXT PRIMARY KEY,
    Name TEXT NOT NULL
);
INSERT INTO Manufacturer (Id, Name) VALUES ('TOY', 'Toyota');
INSERT INTO Manufacturer (Id, Name) VALUES ('HYU', 'Hyundai');
CREATE TABLE ContactType (
    Code TEXT PRIMARY KEY,
    Name TEXT NOT NULL
);
INSERT INTO ContactType (Code, Name) VALUES ('F', 'Гэр бүл');
INSERT INTO ContactType (Code, Name) VALUES ('O', 'Бусад');
CREATE TABLE GoodsGroupDetail (
    GoodsGroupId INTEGER PRIMARY KEY,
    GoodsGroupType INTEGER NOT NULL DEFAULT 0,
    LoanType TEXT,
    PrefixBillNo TEXT,
    FormatBillNo TEXT,
    IsAuto TEXT NOT NULL DEFAULT 'N'
);
CREATE TABLE AutoTemplate (
    TemplateID INTEGER PRIMARY KEY AUTOINCREMENT,
    GoodsGroupId INTEGER NOT NULL,
    Name TEXT NOT NULL,
    DisplayName TEXT
);
CREATE TABLE BillHdrRequest (
    BillHdrRequestID INTEGER PRIMARY KEY AUTOINCREMENT,
    BillHdrID INTEGER NOT NULL,
    RequestNo TEXT NOT NULL UNIQUE,
    RegisterNo TEXT,
    RequestDate DATETIME
);
CREATE TABLE BorrowerPicture (
    RegNo TEXT PRIMARY KEY,
    Picture BLOB
);
CREATE TABLE BillContract (
    BillContractID INTEGER PRIMARY KEY AUTOINCREMENT,
    BillHdrID INTEGER NOT NULL,
    ContractDate DATETIME,
    LoanAmount NUMERIC NOT NULL DEFAULT 0,
    AddedLoanAmount NUMERIC NOT NULL DEFAULT 0,
    DurationMonth INTEGER NOT NULL DEFAULT 0,
    PaymentFrequency TEXT,
    ConstAmount NUMERIC NOT NULL DEFAULT 0,
    OnlyGiveRateMonth INTEGER NOT NULL DEFAULT 0,
    RateDay TEXT,
    MonthGiveAmount NUMERIC NOT NULL DEFAULT 0,
    IsBankCalculation TEXT,
    IsAmountRound TEXT,
    IsMonthLastDay TEXT
);
CREATE TABLE BillCar (
    BillCarID INTEGER PRIMARY KEY AUTOINCREMENT,
    BillHdrID INTEGER NOT NULL,
    CarNo TEXT, AutoTypeId INTEGER, ManufacturerId TEXT, AutoMarkId TEXT, Motor TEXT, BuildYear INTEGER,
    ImportedDate DATETIME, VIN TEXT, ColorId INTEGER, Control TEXT, Khrop TEXT, Fuel TEXT, CarInfo TEXT, CarDetail TEXT
);
CREATE TABLE BillHdrContact (
    BillHdrContactID INTEGER PRIMARY KEY AUTOINCREMENT,
    BillHdrID INTEGER NOT NULL,
    ContactType TEXT,
    Name TEXT,
    Phone TEXT
);
CREATE TABLE BillAsset (
    BillAssetID INTEGER PRIMARY KEY AUTOINCREMENT,
    AssetOperationID INTEGER NOT NULL,
    AssetTypeName TEXT,
    AssetAmount NUMERIC NOT NULL DEFAULT 0,
    AssetOrg TEXT,
    AssetGerchilgeeNo TEXT,
    AssetRealGerchilgeeNo TEXT,
    AssetName TEXT
);
CREATE TABLE PaymentSchedule (
    PaymentScheduleID INTEGER PRIMARY KEY AUTOINCREMENT,
    BillHdrID INTEGER NOT NULL,
    ScheduleDate DATETIME NOT NULL,
    LoanAmount NUMERIC NOT NULL DEFAULT 0,
    LoanDay INTEGER NOT NULL DEFAULT 0,
    RateLoanAmount NUMERIC NOT NULL DEFAULT 0,
    GiveLoanAmount NUMERIC NOT NULL DEFAULT 0,
    TotalAmount NUMERIC NOT NULL DEFAULT 0,
    Status TEXT
);
CREATE TABLE GraphicPayment (
    GraphicPaymentID INTEGER PRIMARY KEY AUTOINCREMENT,
    BillHdrID INTEGER NOT NULL,
    PaymentScheduleID INTEGER,
    TranID INTEGER NOT NULL,
    InvDate DATETIME,
    PaidAmount NUMERIC NOT NULL DEFAULT 0,
    GiveLoanAmount NUMERIC NOT NULL DEFAULT 0,
    RateLoanAmount NUMERIC NOT NULL DEFAULT 0,
    LossAmount NUMERIC NOT NULL DEFAULT 0,
    MorePaymentAmount NUMERIC NOT NULL DEFAULT 0,
    CreatedBy TEXT,
    CreatedDate DATETIME
);

-- lists: loan lists, contacts, other transactions, receivables and SMS
CREATE TABLE BillContactHistory (
    BillContactHistoryID INTEGER PRIMARY KEY AUTOINCREMENT,
    BillHdrID INTEGER NOT NULL,
    OrderDate DATETIME NOT NULL,
    ContactStatus INTEGER NOT NULL DEFAULT 0,
    Note TEXT,
    ActionDoneBy INTEGER,
    ActionDate DATETIME
);

CREATE TABLE ContactInfo (
    ContactInfoID INTEGER PRIMARY KEY AUTOINCREMENT,
    BillHdrId INTEGER NOT NULL,
    ContactDate DATETIME NOT NULL,
    ContactInformation TEXT,
    ContactNumber TEXT,
    ContactStatus TEXT,
    ContactType TEXT,
    CreatedBy INTEGER,
    CreatedDate DATETIME,
    ReContactDate DATETIME,
    ShowWarning TEXT
);

CREATE TABLE OtherTransaction (
    TransactionID INTEGER PRIMARY KEY AUTOINCREMENT,
    BillNo TEXT,
    TransactionDate DATETIME NOT NULL,
    Type TEXT NOT NULL,
    TransactionType TEXT NOT NULL,
    Amount NUMERIC NOT NULL DEFAULT 0,
    Note TEXT,
    Status TEXT NOT NULL DEFAULT '1',
    CloseDate DATETIME,
    CreatedBy INTEGER,
    CreatedDate DATETIME
);

CREATE TABLE SmsMessage (
    SmsMessageID INTEGER PRIMARY KEY AUTOINCREMENT,
    BillHdrID INTEGER,
    Sender TEXT,
    Message TEXT,
    SentCount INTEGER NOT NULL DEFAULT 0,
    Status INTEGER NOT NULL DEFAULT 0,
    SentDate DATETIME NOT NULL
);

CREATE TABLE SmsPayment (
    SmsPaymentID INTEGER PRIMARY KEY AUTOINCREMENT,
    Code TEXT NOT NULL,
    SmsCount INTEGER NOT NULL DEFAULT 0,
    PaymentDate DATETIME NOT NULL,
    CreatedBy INTEGER
);

INSERT INTO Settings (Name, Value) VALUES ('SmsGatewayUrl', 'http://127.0.0.1:8025/send');
INSERT INTO Settings (Name, Value) VALUES ('SendMessageAll', '1');
INSERT INTO Settings (Name, Value) VALUES ('AllMessage', 'Loan #str47530: balance #str47572 with interest #str47674. The goods are kept #str47638 days past the due date.');

INSERT INTO Menu (MenuID, ParentID, Type, Descr, Position) VALUES (400, NULL, 'Grp', 'Loan lists', 20);
INSERT INTO Menu (MenuID, ParentID, Type, Descr, Position) VALUES (401, 400, 'Module', 'Loans', 1);
INSERT INTO Menu (MenuID, ParentID, Type, Descr, Position) VALUES (402, 400, 'Module', 'Cash and SMS', 2);
INSERT INTO Menu (MenuID, ParentID, Type, Descr, AssemblyName, ControlName, FormType, ImageUrl, Position) VALUES (16, 401, 'Stuff', 'Loan list', 'Super.Account.UI.dll', 'Super.Account.UI.Loan.LoanListBill', 'DevExpressForm', 'info_32x32.png', 1);
INSERT INTO Menu (MenuID, ParentID, Type, Descr, AssemblyName, ControlName, FormType, ImageUrl, Position) VALUES (17, 402, 'Stuff', 'Other transactions', 'Super.Account.UI.dll', 'Super.Account.UI.Loan.OtherTransactionList', 'DevExpressForm', 'info_32x32.png', 1);
INSERT INTO Menu (MenuID, ParentID, Type, Descr, AssemblyName, ControlName, FormType, ImageUrl, Position) VALUES (19, 402, 'Stuff', 'New other transaction', 'Super.Account.UI.dll', 'Super.Account.UI.Loan.OtherTransaction', 'Dialog', 'info_32x32.png', 2);
INSERT INTO Menu (MenuID, ParentID, Type, Descr, AssemblyName, ControlName, FormType, ImageUrl, Position) VALUES (404, 402, 'Stuff', 'Receivables', 'Super.Account.UI.dll', 'Super.Account.UI.Loan.RcvList', 'DevExpressForm', 'info_32x32.png', 3);
INSERT INTO Menu (MenuID, ParentID, Type, Descr, AssemblyName, ControlName, FormType, ImageUrl, Position) VALUES (405, 402, 'Stuff', 'SMS package payment', 'Super.Account.UI.dll', 'Super.Account.UI.Loan.SmsInfo', 'Dialog', 'info_32x32.png', 4);
INSERT INTO Menu (MenuID, ParentID, Type, Descr, AssemblyName, ControlName, FormType, ImageUrl, Position) VALUES (406, 402, 'Stuff', 'SMS recharge', 'Super.Account.UI.dll', 'Super.Account.UI.Loan.SmsInfoConfirm', 'Dialog', 'info_32x32.png', 5);

-- desk: the loan desk (bills, borrowers, goods, photos, payments, terms, rates, bill numbers)
CREATE TABLE Borrower (
    BorrowerID INTEGER PRIMARY KEY AUTOINCREMENT,
    RegNo TEXT NOT NULL UNIQUE,
    Name TEXT,
    LastName TEXT,
    FamilyName TEXT,
    Phone1 TEXT,
    Phone2 TEXT,
    Address TEXT,
    ContactPerson TEXT,
    ContactPhone TEXT,
    ContactPersonPhone TEXT,
    GoodsGroupID INTEGER NOT NULL DEFAULT 0,
    MonthRate NUMERIC NOT NULL DEFAULT 0,
    LossRate NUMERIC NOT NULL DEFAULT 0
);

CREATE TABLE BillHdr (
    BillHdrID INTEGER PRIMARY KEY AUTOINCREMENT,
    BillNo TEXT NOT NULL UNIQUE,
    BillDate DATETIME NOT NULL,
    BeginDate DATETIME,
    EndDate DATETIME NOT NULL,
    RegisterNo TEXT NOT NULL,
    GoodsGroupID INTEGER NOT NULL DEFAULT 0,
    GoodsName TEXT,
    GoodsStandart NUMERIC NOT NULL DEFAULT 0,
    GoodsWeight NUMERIC NOT NULL DEFAULT 0,
    GoodsQty INTEGER NOT NULL DEFAULT 0,
    Cost NUMERIC NOT NULL DEFAULT 0,
    LoanAmount NUMERIC NOT NULL DEFAULT 0,
    LoanDay NUMERIC NOT NULL DEFAULT 0,
    LoanTimeID INTEGER NOT NULL DEFAULT 0,
    MonthRate NUMERIC NOT NULL DEFAULT 0,
    DayRate NUMERIC NOT NULL DEFAULT 0,
    LostDayRate NUMERIC NOT NULL DEFAULT 0,
    BillMoney NUMERIC NOT NULL DEFAULT 0,
    BillMoneyLoss NUMERIC NOT NULL DEFAULT 0,
    GiveAmount NUMERIC NOT NULL DEFAULT 0,
    GiveBillMoney NUMERIC NOT NULL DEFAULT 0,
    CalcType TEXT,
    RateCalcType TEXT,
    IsMultiGoods TEXT NOT NULL DEFAULT 'N',
    WaitDay INTEGER NOT NULL DEFAULT 0,
    ExtendCount INTEGER NOT NULL DEFAULT 0,
    LastExtendDay INTEGER NOT NULL DEFAULT 0,
    FinishDay INTEGER NOT NULL DEFAULT 0,
    Location TEXT,
    LoanType TEXT,
    Status TEXT NOT NULL DEFAULT 'A',
    ContactStatus INTEGER NOT NULL DEFAULT 0,
    OtherPersonName TEXT,
    OtherPersonRegNo TEXT,
    CreatedDate DATETIME,
    ModifiedDate DATETIME
);

CREATE TABLE BillGoods (
    BillGoodsID INTEGER PRIMARY KEY AUTOINCREMENT,
    BillHdrID INTEGER NOT NULL,
    GoodsGroupID INTEGER NOT NULL DEFAULT 0,
    GoodsName TEXT,
    GoodsQty NUMERIC NOT NULL DEFAULT 0,
    GoodsWeight NUMERIC NOT NULL DEFAULT 0,
    Cost NUMERIC NOT NULL DEFAULT 0,
    Count INTEGER NOT NULL DEFAULT 0,
    GiveAmount NUMERIC NOT NULL DEFAULT 0,
    IsRemoved INTEGER NOT NULL DEFAULT 0
);

CREATE TABLE BillPicture (
    BillPictureID INTEGER PRIMARY KEY AUTOINCREMENT,
    BillHdrID INTEGER NOT NULL,
    Picture BLOB
);

CREATE TABLE PaymentHistory (
    PaymentHistoryID INTEGER PRIMARY KEY AUTOINCREMENT,
    BillHdrID INTEGER NOT NULL,
    TranID INTEGER NOT NULL DEFAULT 0,
    HistoryType TEXT NOT NULL,
    HistoryDate DATETIME NOT NULL,
    BeginDate DATETIME,
    EndDate DATETIME,
    Count INTEGER NOT NULL DEFAULT 0,
    MustInterestAmount NUMERIC NOT NULL DEFAULT 0,
    PaymentAmount NUMERIC NOT NULL DEFAULT 0,
    PaymentInterestAmount NUMERIC NOT NULL DEFAULT 0,
    PaymentLossAmount NUMERIC NOT NULL DEFAULT 0,
    RePaymentAmount NUMERIC NOT NULL DEFAULT 0,
    BillMoney NUMERIC NOT NULL DEFAULT 0,
    BillMoneyLoss NUMERIC NOT NULL DEFAULT 0,
    TotalAmount NUMERIC NOT NULL DEFAULT 0,
    Status TEXT,
    CreatedBy INTEGER,
    CreatedDate DATETIME
);

CREATE TABLE GoodsGroup (
    GoodsGroupID INTEGER PRIMARY KEY AUTOINCREMENT,
    Name TEXT NOT NULL,
    IsSpecial INTEGER NOT NULL DEFAULT 0,
    LoanDay INTEGER NOT NULL DEFAULT 30,
    MonthRate NUMERIC NOT NULL DEFAULT 0,
    Status TEXT NOT NULL DEFAULT 'A'
);
INSERT INTO GoodsGroup (Name) VALUES ('Gold');
INSERT INTO GoodsGroup (Name) VALUES ('Phones');
INSERT INTO GoodsGroup (Name) VALUES ('Electronics');

CREATE TABLE LoanTime (
    LoanTimeID INTEGER PRIMARY KEY AUTOINCREMENT,
    Name TEXT,
    Value INTEGER NOT NULL,
    LoanDay INTEGER NOT NULL DEFAULT 0,
    StartDay INTEGER NOT NULL DEFAULT 0,
    InterestMonth NUMERIC NOT NULL DEFAULT 0,
    InterestDay NUMERIC NOT NULL DEFAULT 0,
    IsSpecial INTEGER NOT NULL DEFAULT 0,
    IsMonthCount INTEGER NOT NULL DEFAULT 0,
    IsDayCount INTEGER NOT NULL DEFAULT 0,
    IsMinuteCount INTEGER NOT NULL DEFAULT 0,
    Remark TEXT,
    Status TEXT NOT NULL DEFAULT 'A'
);
INSERT INTO LoanTime (Name, Value, LoanDay, InterestMonth, InterestDay, Remark) VALUES ('7 days', 7, 7, 5, 0.7143, '7');
INSERT INTO LoanTime (Name, Value, LoanDay, InterestMonth, InterestDay, Remark) VALUES ('14 days', 14, 14, 6, 0.4286, '14');
INSERT INTO LoanTime (Name, Value, LoanDay, InterestMonth, InterestDay, Remark) VALUES ('30 days', 30, 30, 8, 0.2667, '30');

CREATE TABLE InterestConfig (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    SumFromAmount NUMERIC NOT NULL DEFAULT 0,
    SumToAmount NUMERIC NOT NULL DEFAULT 0,
    InterestMonth NUMERIC NOT NULL DEFAULT 0,
    InterestDay NUMERIC NOT NULL DEFAULT 0,
    LoanRate NUMERIC NOT NULL DEFAULT 0,
    MonthRate NUMERIC NOT NULL DEFAULT 0,
    DayCount INTEGER NOT NULL DEFAULT 0,
    LossMonthRate NUMERIC NOT NULL DEFAULT 0,
    EditTime TEXT
);
INSERT INTO InterestConfig (SumFromAmount, SumToAmount, InterestMonth, InterestDay, LoanRate, MonthRate) VALUES (0, 499999, 6, 0.2, 499999, 6);
INSERT INTO InterestConfig (SumFromAmount, SumToAmount, InterestMonth, InterestDay, LoanRate, MonthRate) VALUES (500000, 999999, 5, 0.16666667, 999999, 5);
INSERT INTO InterestConfig (SumFromAmount, SumToAmount, InterestMonth, InterestDay, LoanRate, MonthRate) VALUES (1000000, 999999999, 4, 0.13333333, 999999999, 4);

CREATE TABLE InvoiceNumber (
    Name TEXT PRIMARY KEY,
    Number INTEGER NOT NULL,
    Width INTEGER NOT NULL
);
INSERT INTO InvoiceNumber (Name, Number, Width) VALUES ('BillNo', 1, 6);
INSERT INTO InvoiceNumber (Name, Number, Width) VALUES ('1', 1, 6);

INSERT INTO Settings (Name, Value) VALUES ('BillMoney', '1000');
INSERT INTO Settings (Name, Value) VALUES ('LoanWaitDay', '14');
INSERT INTO Settings (Name, Value) VALUES ('LoanLossPercent', '0.5');
INSERT INTO Settings (Name, Value) VALUES ('LoanRateCalculateType', 'mount');
INSERT INTO Settings (Name, Value) VALUES ('RateCalcType', 'day');
INSERT INTO Settings (Name, Value) VALUES ('MinInterestAmount', '1000');
INSERT INTO Settings (Name, Value) VALUES ('IsPrintBill', '0');
INSERT INTO Settings (Name, Value) VALUES ('ReportBillType', 'CENTER_V_9');
INSERT INTO Settings (Name, Value) VALUES ('ReportBillTitle', 'Pawn ticket');
INSERT INTO Settings (Name, Value) VALUES ('ReportBillRule', 'Interest is charged by the day; the loan and its interest are paid back by the end date.');
INSERT INTO Settings (Name, Value) VALUES ('ReportBillWarning', 'Goods not redeemed or extended within the wait days are sold.');
INSERT INTO Settings (Name, Value) VALUES ('LombarTimeSheet', 'Mon-Sat 09:00-18:00');

-- dayclose: day close, coins, cash lists and the dashboard
CREATE TABLE DailyInfo (
    DailyInfoID DATETIME PRIMARY KEY,
    BeginBalance NUMERIC NOT NULL DEFAULT 0,
    CashAmount NUMERIC NOT NULL DEFAULT 0,
    PaidLoanAmount NUMERIC NOT NULL DEFAULT 0,
    PaidLoanCount NUMERIC NOT NULL DEFAULT 0,
    MustPaidLoanCount NUMERIC NOT NULL DEFAULT 0,
    MustPaidLoanCountPayment NUMERIC NOT NULL DEFAULT 0,
    ExtendLoanAmount NUMERIC NOT NULL DEFAULT 0,
    ExtendLoanCount NUMERIC NOT NULL DEFAULT 0,
    GoodsIncomeAmount NUMERIC NOT NULL DEFAULT 0,
    GoodSaleCount NUMERIC NOT NULL DEFAULT 0,
    OtherIncomeAmount NUMERIC NOT NULL DEFAULT 0,
    GiveLoanAmount NUMERIC NOT NULL DEFAULT 0,
    CreateLoanCount NUMERIC NOT NULL DEFAULT 0,
    AddLoanAmount NUMERIC NOT NULL DEFAULT 0,
    AddedLoanCount NUMERIC NOT NULL DEFAULT 0,
    OtherOutcomeAmount NUMERIC NOT NULL DEFAULT 0,
    PrincipalAmount NUMERIC NOT NULL DEFAULT 0,
    InterestAmount NUMERIC NOT NULL DEFAULT 0,
    LossAmount NUMERIC NOT NULL DEFAULT 0,
    BillAmount NUMERIC NOT NULL DEFAULT 0,
    BillLossAmount NUMERIC NOT NULL DEFAULT 0,
    CloseLoanCount NUMERIC NOT NULL DEFAULT 0,
    RegisterCount NUMERIC NOT NULL DEFAULT 0,
    NoRegisterCount NUMERIC NOT NULL DEFAULT 0,
    WarningLoanCount NUMERIC NOT NULL DEFAULT 0,
    WarningLoanContactedCount NUMERIC NOT NULL DEFAULT 0,
    GoodSaleRegisterCount NUMERIC NOT NULL DEFAULT 0,
    CoinDifference NUMERIC NOT NULL DEFAULT 0,
    CloseNote TEXT,
    IsCloseDay TEXT NOT NULL DEFAULT 'N',
    IsReClose TEXT NOT NULL DEFAULT 'N',
    ClosedBy INTEGER NOT NULL DEFAULT 0,
    ClosedDate DATETIME
);

CREATE TABLE DailyInfoCoin (
    DailyInfoCoinID INTEGER PRIMARY KEY AUTOINCREMENT,
    DailyDate DATETIME NOT NULL,
    CoinAmount NUMERIC NOT NULL,
    CoinQty INTEGER NOT NULL DEFAULT 0,
    TotalAmount NUMERIC NOT NULL DEFAULT 0
);

INSERT INTO Settings (Name, Value) VALUES ('BackupPath', '');
INSERT INTO Settings (Name, Value) VALUES ('IsSendEmail', '0');
INSERT INTO Settings (Name, Value) VALUES ('OrganizationAddress', '');
INSERT INTO Settings (Name, Value) VALUES ('OrganizationPhone', '');
INSERT INTO Settings (Name, Value) VALUES ('OwnerName', 'Master');

INSERT INTO Menu (MenuID, ParentID, Type, Descr, Position) VALUES (500, NULL, 'Grp', 'Cash', 20);
INSERT INTO Menu (MenuID, ParentID, Type, Descr, Position) VALUES (501, 500, 'Module', 'Day close', 1);
INSERT INTO Menu (MenuID, ParentID, Type, Descr, AssemblyName, ControlName, FormType, ImageUrl, Position) VALUES (502, 501, 'Stuff', 'Day close', 'Super.Account.UI.dll', 'Super.Account.UI.Loan.DailyInfoNew', 'DevExpressForm', 'info_32x32.png', 1);
INSERT INTO Menu (MenuID, ParentID, Type, Descr, AssemblyName, ControlName, FormType, ImageUrl, Position) VALUES (503, 501, 'Stuff', 'Day close (old)', 'Super.Account.UI.dll', 'Super.Account.UI.Loan.DailyInfo', 'DevExpressForm', 'info_32x32.png', 2);
INSERT INTO Menu (MenuID, ParentID, Type, Descr, AssemblyName, ControlName, FormType, ImageUrl, Position) VALUES (504, 501, 'Stuff', 'Daily closings', 'Super.Account.UI.dll', 'Super.Account.UI.Loan.DailyInfoList', 'DevExpressForm', 'info_32x32.png', 3);
INSERT INTO Menu (MenuID, ParentID, Type, Descr, Position) VALUES (505, 500, 'Module', 'Cash', 2);
INSERT INTO Menu (MenuID, ParentID, Type, Descr, AssemblyName, ControlName, FormType, ImageUrl, Position) VALUES (506, 505, 'Stuff', 'Cash list', 'Super.Account.UI.dll', 'Super.Account.UI.Cash.CashIncomeList', 'DevExpressForm', 'info_32x32.png', 1);
INSERT INTO Menu (MenuID, ParentID, Type, Descr, AssemblyName, ControlName, FormType, ImageUrl, Position) VALUES (507, 505, 'Stuff', 'Cash detail', 'Super.Account.UI.dll', 'Super.Account.UI.Loan.Report.ReportCashDetail', 'DevExpressForm', 'info_32x32.png', 2);
INSERT INTO Menu (MenuID, ParentID, Type, Descr, AssemblyName, ControlName, FormType, ImageUrl, Position) VALUES (508, 505, 'Stuff', 'Dashboard', 'Super.Account.UI.dll', 'Super.Account.UI.Loan.Dashboard.LoanMainDashboard', 'DevExpressForm', 'info_32x32.png', 3);

-- carloan: the car goods group (needs the desk's GoodsGroup table above)
INSERT INTO GoodsGroup (Name, MonthRate) VALUES ('Автомашин', 3);
INSERT INTO GoodsGroupDetail (GoodsGroupId, GoodsGroupType, LoanType, PrefixBillNo, FormatBillNo, IsAuto) SELECT GoodsGroupID, 1, 'Auto', 'AT', '000000', 'Y' FROM GoodsGroup WHERE Name = 'Автомашин';
CREATE TABLE AutoType (
    AutoTypeId INTEGER PRIMARY KEY,
    AutoTypeCode TEXT NOT NULL,
    AutoTypeName TEXT NOT NULL
);
INSERT INTO AutoType (AutoTypeId, AutoTypeCode, AutoTypeName) VALUES (1, 'S', 'Суудлын');
INSERT INTO AutoType (AutoTypeId, AutoTypeCode, AutoTypeName) VALUES (2, 'J', 'Жийп');
INSERT INTO AutoType (AutoTypeId, AutoTypeCode, AutoTypeName) VALUES (3, 'A', 'Ачааны');
CREATE TABLE AutoMark (
    AutoMarkId TEXT PRIMARY KEY,
    ManufacturerId TEXT NOT NULL,
    AutoTypeId INTEGER NOT NULL DEFAULT 0,
    Name TEXT NOT NULL
);
INSERT INTO AutoMark (AutoMarkId, ManufacturerId, AutoTypeId, Name) VALUES ('PRIUS', 'TOY', 1, 'Prius');
INSERT INTO AutoMark (AutoMarkId, ManufacturerId, AutoTypeId, Name) VALUES ('LC200', 'TOY', 2, 'Land Cruiser 200');
INSERT INTO AutoMark (AutoMarkId, ManufacturerId, AutoTypeId, Name) VALUES ('SONATA', 'HYU', 1, 'Sonata');
CREATE TABLE Material (
    MaterialId INTEGER PRIMARY KEY AUTOINCREMENT,
    Name TEXT NOT NULL
);
INSERT INTO Material (Name) VALUES ('Гэрчилгээ');
INSERT INTO Material (Name) VALUES ('Түлхүүр');
CREATE TABLE Person (
    RegisterNo TEXT PRIMARY KEY,
    FamilyName TEXT, FirstName TEXT, LastName TEXT, Phone1 TEXT, Address TEXT
);
INSERT INTO Menu (MenuID, ParentID, Type, Descr, Position) VALUES (700, NULL, 'Grp', 'Car loans', 15);
INSERT INTO Menu (MenuID, ParentID, Type, Descr, Position) VALUES (701, 700, 'Module', 'Car loans', 1);
INSERT INTO Menu (MenuID, ParentID, Type, Descr, AssemblyName, ControlName, FormType, ImageUrl, Position) VALUES (40, 701, 'Stuff', 'Car-loan request', 'Super.Account.UI.dll', 'Super.Account.UI.Loan.Auto.LoanRequestEntry', 'DevExpressForm', 'info_32x32.png', 1);
INSERT INTO Menu (MenuID, ParentID, Type, Descr, AssemblyName, ControlName, FormType, ImageUrl, Position) VALUES (42, 701, 'Stuff', 'Instalment payments', 'Super.Account.UI.dll', 'Super.Account.UI.Loan.Graphic.GraphicPayment', 'DevExpressForm', 'info_32x32.png', 2);

-- hospital: cash desk, items, phone orders
CREATE TABLE ItemGroup (
    ItemGroupID INTEGER PRIMARY KEY AUTOINCREMENT,
    ParentID INTEGER NOT NULL DEFAULT 0,
    Name TEXT NOT NULL,
    SortedOrder TEXT
);
INSERT INTO ItemGroup (ItemGroupID, ParentID, Name, SortedOrder) VALUES (1, 0, 'Services', '01');
INSERT INTO ItemGroup (ItemGroupID, ParentID, Name, SortedOrder) VALUES (2, 0, 'Medicines', '02');
CREATE TABLE Measure (
    MeasureID INTEGER PRIMARY KEY AUTOINCREMENT,
    Name TEXT NOT NULL
);
INSERT INTO Measure (MeasureID, Name) VALUES (1, 'шт');
INSERT INTO Measure (MeasureID, Name) VALUES (2, 'box');
CREATE TABLE Item (
    ItemID INTEGER PRIMARY KEY AUTOINCREMENT,
    Code TEXT,
    BarCode TEXT,
    ClassificationCode TEXT,
    Name TEXT NOT NULL,
    ItemGroupID INTEGER NOT NULL,
    MeasureID INTEGER NOT NULL,
    Cost NUMERIC NOT NULL DEFAULT 0,
    Price NUMERIC NOT NULL DEFAULT 0,
    SalePrice NUMERIC NOT NULL DEFAULT 0,
    Status TEXT
);
INSERT INTO Item (Code, BarCode, Name, ItemGroupID, MeasureID, Cost, Price, SalePrice, Status) VALUES ('S001', '1001', 'Examination', 1, 1, 0, 15000, 15000, 'Новый');
INSERT INTO Item (Code, BarCode, Name, ItemGroupID, MeasureID, Cost, Price, SalePrice, Status) VALUES ('M001', '2001', 'Paracetamol', 2, 2, 1500, 2500, 2500, 'Новый');
INSERT INTO Item (Code, BarCode, Name, ItemGroupID, MeasureID, Cost, Price, SalePrice, Status) VALUES ('S002', '1002', 'Consultation', 1, 1, 0, 0, 0, 'Новый');
CREATE TABLE Invoice (
    InvoiceID INTEGER PRIMARY KEY AUTOINCREMENT,
    BillNo INTEGER NOT NULL DEFAULT 0,
    InvoiceDate DATETIME,
    Status TEXT,
    TotalAmount NUMERIC NOT NULL DEFAULT 0,
    DiscountAmount NUMERIC NOT NULL DEFAULT 0,
    PaidAmount NUMERIC NOT NULL DEFAULT 0,
    CashAmount NUMERIC NOT NULL DEFAULT 0,
    CardAmount NUMERIC NOT NULL DEFAULT 0,
    CityAmount NUMERIC NOT NULL DEFAULT 0,
    LoanAmount NUMERIC NOT NULL DEFAULT 0,
    CustomerRegNo TEXT,
    CustomerFirstName TEXT,
    CustomerLastName TEXT,
    CustomerPhone TEXT,
    CustomerAddress TEXT,
    CustomerAge INTEGER NOT NULL DEFAULT 0,
    CustomerGender TEXT,
    CustomerEMDNo TEXT,
    CreatedBy INTEGER,
    CreatedDate DATETIME
);
CREATE TABLE InvoiceDtl (
    InvoiceDtlID INTEGER PRIMARY KEY AUTOINCREMENT,
    InvoiceID INTEGER NOT NULL,
    ItemID INTEGER NOT NULL,
    Qty INTEGER NOT NULL,
    Price NUMERIC NOT NULL DEFAULT 0,
    DiscountAmount NUMERIC NOT NULL DEFAULT 0,
    CityAmount NUMERIC NOT NULL DEFAULT 0,
    VatAmount NUMERIC NOT NULL DEFAULT 0,
    TotalAmount NUMERIC NOT NULL DEFAULT 0,
    CreatedBy INTEGER,
    CreatedDate DATETIME
);
CREATE TABLE Currency (
    CurrencyID INTEGER PRIMARY KEY AUTOINCREMENT,
    Code TEXT,
    Name TEXT,
    ShortName TEXT NOT NULL,
    IsLocal TEXT NOT NULL DEFAULT 'False',
    ImageIndex INTEGER NOT NULL DEFAULT 0
);
INSERT INTO Currency (Code, Name, ShortName, IsLocal, ImageIndex) VALUES ('VND', 'Việt Nam Đồng', 'VNĐ', 'True', 0);
INSERT INTO Currency (Code, Name, ShortName, IsLocal, ImageIndex) VALUES ('USD', 'US Dollar', 'USD', 'False', 1);
CREATE TABLE Brand (
    BrandID INTEGER PRIMARY KEY AUTOINCREMENT,
    Name TEXT NOT NULL
);
INSERT INTO Brand (BrandID, Name) VALUES (1, 'Apple');
INSERT INTO Brand (BrandID, Name) VALUES (2, 'Samsung');
CREATE TABLE Mark (
    MarkID INTEGER PRIMARY KEY AUTOINCREMENT,
    BrandID INTEGER NOT NULL,
    Name TEXT NOT NULL,
    Color TEXT,
    Size TEXT,
    IsReturn TEXT
);
INSERT INTO Mark (BrandID, Name, Color, Size, IsReturn) VALUES (1, 'iPhone 12', '白色,紫色', '64G,128G', 'True');
INSERT INTO Mark (BrandID, Name, Color, Size, IsReturn) VALUES (2, 'Galaxy S21', '银色', '128G,256G', 'False');
CREATE TABLE Supplier (
    SupplierID INTEGER PRIMARY KEY AUTOINCREMENT,
    Name TEXT NOT NULL
);
INSERT INTO Supplier (Name) VALUES ('Mobile Trade');
INSERT INTO Supplier (Name) VALUES ('Phone World');
CREATE TABLE Cargo (
    CargoID INTEGER PRIMARY KEY AUTOINCREMENT,
    Name TEXT NOT NULL
);
INSERT INTO Cargo (Name) VALUES ('Air cargo');
INSERT INTO Cargo (Name) VALUES ('Rail cargo');
CREATE TABLE Customer (
    CustomerID INTEGER PRIMARY KEY AUTOINCREMENT,
    Name TEXT NOT NULL
);
CREATE TABLE PhoneOrder (
    PhoneOrderID INTEGER PRIMARY KEY AUTOINCREMENT,
    OrderNo TEXT NOT NULL,
    OrderDate DATETIME,
    Name TEXT,
    TotalCost NUMERIC NOT NULL DEFAULT 0,
    ItemCost NUMERIC NOT NULL DEFAULT 0,
    ItemCurrency TEXT,
    ItemCurrencyRate NUMERIC NOT NULL DEFAULT 1,
    CargoID INTEGER NOT NULL DEFAULT 0,
    CargoCost NUMERIC NOT NULL DEFAULT 0,
    CargoCurrency TEXT,
    CargoCurrencyRate NUMERIC NOT NULL DEFAULT 0,
    CargoBeginDate DATETIME,
    CargoEndDate DATETIME,
    OtherCost NUMERIC NOT NULL DEFAULT 0,
    OtherCurrency TEXT,
    OtherCurrencyRate NUMERIC NOT NULL DEFAULT 0,
    PackageCount INTEGER NOT NULL DEFAULT 0,
    TotalWeight NUMERIC NOT NULL DEFAULT 0
);
CREATE TABLE PhoneOrderList (
    PhoneOrderListID INTEGER PRIMARY KEY AUTOINCREMENT,
    PhoneOrderID INTEGER NOT NULL DEFAULT 0,
    SupplierID INTEGER NOT NULL DEFAULT 0,
    Supplier TEXT,
    Brand TEXT,
    Model TEXT,
    Name TEXT,
    Imei TEXT,
    Color TEXT,
    Memory TEXT,
    SerialNo TEXT,
    State TEXT,
    Note TEXT,
    Quantity NUMERIC NOT NULL DEFAULT 0,
    Price NUMERIC NOT NULL DEFAULT 0,
    Amount NUMERIC NOT NULL DEFAULT 0,
    AmountFcy NUMERIC NOT NULL DEFAULT 0,
    FileName TEXT,
    FileData BLOB
);
INSERT INTO InvoiceNumber (Name, Number, Width) VALUES ('PhoneOrder', 1, 4);

-- settings: the settings window, contract templates, e-receipts (POS API)
CREATE TABLE Template (
    Id INTEGER PRIMARY KEY,
    Name TEXT NOT NULL,
    DisplayName TEXT,
    DesignFileBlob BLOB,
    Status TEXT NOT NULL DEFAULT 'E'
);
CREATE TABLE PosApiLog (
    PosApiLogID INTEGER PRIMARY KEY AUTOINCREMENT,
    RefID INTEGER,
    Type TEXT NOT NULL,
    BillId TEXT,
    Amount NUMERIC NOT NULL DEFAULT 0,
    Lottery TEXT,
    CreatedDate DATETIME NOT NULL,
    IsSent INTEGER NOT NULL DEFAULT 0,
    SentDate DATETIME
);
INSERT INTO Settings (Name, Value) VALUES ('ContractTemplateFieldValue', '<<gereeorgNovat:>>;<<gereedirectorShotName:>>;<<gereePhone:>>;<<gereeAddress:>>;<<gereedans:>>;<<customerName:Бат>>;<<loanAmount:1,000,000>>;');
INSERT INTO Menu (MenuID, ParentID, Type, Descr, Position) VALUES (600, NULL, 'Grp', 'Settings', 80);
INSERT INTO Menu (MenuID, ParentID, Type, Descr, Position) VALUES (601, 600, 'Module', 'Settings', 1);
INSERT INTO Menu (MenuID, ParentID, Type, Descr, AssemblyName, ControlName, FormType, ImageUrl, Position) VALUES (602, 601, 'Stuff', 'Settings', 'Super.Account.UI.dll', 'Super.Account.UI.Loan.Configuration', 'Modal', 'info_32x32.png', 1);
INSERT INTO Menu (MenuID, ParentID, Type, Descr, AssemblyName, ControlName, FormType, ImageUrl, Position) VALUES (603, 601, 'Stuff', 'Contract templates', 'Super.Account.UI.dll', 'Super.Account.UI.Loan.DocumentTemplateCreater', 'Modal', 'info_32x32.png', 2);
INSERT INTO Menu (MenuID, ParentID, Type, Descr, Position) VALUES (604, 600, 'Module', 'E-receipts', 2);
INSERT INTO Menu (MenuID, ParentID, Type, Descr, AssemblyName, ControlName, FormType, ImageUrl, Position) VALUES (605, 604, 'Stuff', 'E-receipts', 'Super.Account.UI.dll', 'Super.Account.UI.Ebarimt.EbarimtList', 'DevExpressForm', 'info_32x32.png', 1);
INSERT INTO Menu (MenuID, ParentID, Type, Descr, AssemblyName, ControlName, FormType, ImageUrl, Position) VALUES (606, 604, 'Stuff', 'POS API test', 'Super.Account.UI.dll', 'Super.Account.UI.Hospital.PosApiTest', 'Modal', 'info_32x32.png', 2);
INSERT INTO Menu (MenuID, ParentID, Type, Descr, Position) VALUES (800, NULL, 'Grp', 'Hospital', 8);
INSERT INTO Menu (MenuID, ParentID, Type, Descr, Position) VALUES (801, 800, 'Module', 'Cash desk', 1);
INSERT INTO Menu (MenuID, ParentID, Type, Descr, AssemblyName, ControlName, FormType, ImageUrl, Position) VALUES (802, 801, 'Stuff', 'Cash desk', 'Super.Account.UI.dll', 'Super.Account.UI.Hospital.Cashier', 'NoMdi', 'info_32x32.png', 1);
INSERT INTO Menu (MenuID, ParentID, Type, Descr, AssemblyName, ControlName, FormType, ImageUrl, Position) VALUES (803, 801, 'Stuff', 'Invoice list', 'Super.Account.UI.dll', 'Super.Account.UI.Hospital.InvoiceList', 'DevExpressForm', 'info_32x32.png', 2);
INSERT INTO Menu (MenuID, ParentID, Type, Descr, AssemblyName, ControlName, FormType, ImageUrl, Position) VALUES (804, 801, 'Stuff', 'Register', 'Super.Account.UI.dll', 'Super.Account.UI.Hospital.Register', 'DevExpressForm', 'info_32x32.png', 3);
INSERT INTO Menu (MenuID, ParentID, Type, Descr, Position) VALUES (805, 800, 'Module', 'Items', 2);
INSERT INTO Menu (MenuID, ParentID, Type, Descr, AssemblyName, ControlName, FormType, ImageUrl, Position) VALUES (806, 805, 'Stuff', 'Items', 'Super.Account.UI.dll', 'Super.Account.UI.Info.ItemListMed', 'DevExpressForm', 'info_32x32.png', 1);
INSERT INTO Menu (MenuID, ParentID, Type, Descr, Position) VALUES (810, 800, 'Module', 'Phone orders', 3);
INSERT INTO Menu (MenuID, ParentID, Type, Descr, AssemblyName, ControlName, FormType, ImageUrl, Position) VALUES (811, 810, 'Stuff', 'Phone order', 'Super.Account.UI.dll', 'Super.Account.UI.Phone.PhoneList', 'Modal', 'info_32x32.png', 1);
INSERT INTO Menu (MenuID, ParentID, Type, Descr, AssemblyName, ControlName, FormType, ImageUrl, Position) VALUES (812, 810, 'Stuff', 'Purchase order', 'Super.Account.UI.dll', 'Super.Account.UI.Phone.TatanAvaltEntry', 'Modal', 'info_32x32.png', 2);

CREATE TABLE GoodsGroupDetailInfo (
    DetailInfoID INTEGER PRIMARY KEY AUTOINCREMENT,
    GoodsGroupID INTEGER NOT NULL,
    DetailInfoName TEXT NOT NULL,
    ControlType TEXT,
    ValueType TEXT,
    "Order" INTEGER NOT NULL DEFAULT 0,
    PreText TEXT,
    PostText TEXT,
    Width INTEGER NOT NULL DEFAULT 120
);
INSERT INTO GoodsGroupDetailInfo (DetailInfoID, GoodsGroupID, DetailInfoName, ControlType, ValueType, "Order", PreText, PostText) VALUES (1, 2, 'Brand', 'RadioControl', 'IsInt', 1, '', '');
INSERT INTO GoodsGroupDetailInfo (DetailInfoID, GoodsGroupID, DetailInfoName, ControlType, ValueType, "Order", PreText, PostText) VALUES (2, 2, 'Model', 'RadioControl', 'IsInt', 2, '', '');
INSERT INTO GoodsGroupDetailInfo (DetailInfoID, GoodsGroupID, DetailInfoName, ControlType, ValueType, "Order", PreText, PostText) VALUES (3, 2, 'Colour', 'CheckBoxControl', 'IsInt', 3, '', '');
INSERT INTO GoodsGroupDetailInfo (DetailInfoID, GoodsGroupID, DetailInfoName, ControlType, ValueType, "Order", PreText, PostText) VALUES (4, 2, 'IMEI', 'IsNEX', 'IsNEX', 4, 'IMEI ', '');
INSERT INTO GoodsGroupDetailInfo (DetailInfoID, GoodsGroupID, DetailInfoName, ControlType, ValueType, "Order", PreText, PostText) VALUES (5, 2, 'MEID', 'IsNEX', 'IsNEX', 5, 'MEID ', '');
INSERT INTO GoodsGroupDetailInfo (DetailInfoID, GoodsGroupID, DetailInfoName, ControlType, ValueType, "Order", PreText, PostText) VALUES (6, 1, 'Unit price', 'IsNEX', 'IsNEX', 2, 'Unit price ', '');
INSERT INTO GoodsGroupDetailInfo (DetailInfoID, GoodsGroupID, DetailInfoName, ControlType, ValueType, "Order", PreText, PostText) VALUES (7, 1, 'Purity', 'RadioControl', 'IsInt', 1, '', '');

CREATE TABLE GoodsGroupDetailValue (
    DetailID TEXT PRIMARY KEY,
    DetailInfoID INTEGER NOT NULL,
    Name TEXT NOT NULL,
    "Order" INTEGER NOT NULL DEFAULT 0,
    ParentDetailID TEXT
);
INSERT INTO GoodsGroupDetailValue (DetailID, DetailInfoID, Name, "Order", ParentDetailID) VALUES ('1', 1, 'Samsung', 1, NULL);
INSERT INTO GoodsGroupDetailValue (DetailID, DetailInfoID, Name, "Order", ParentDetailID) VALUES ('2', 1, 'Apple', 2, NULL);
INSERT INTO GoodsGroupDetailValue (DetailID, DetailInfoID, Name, "Order", ParentDetailID) VALUES ('3', 2, 'Galaxy S10', 1, '|1|');
INSERT INTO GoodsGroupDetailValue (DetailID, DetailInfoID, Name, "Order", ParentDetailID) VALUES ('4', 2, 'iPhone 11', 2, '|2|');
INSERT INTO GoodsGroupDetailValue (DetailID, DetailInfoID, Name, "Order", ParentDetailID) VALUES ('5', 3, 'Black', 1, '|3|4|');
INSERT INTO GoodsGroupDetailValue (DetailID, DetailInfoID, Name, "Order", ParentDetailID) VALUES ('6', 3, 'White', 2, '|3|4|');
INSERT INTO GoodsGroupDetailValue (DetailID, DetailInfoID, Name, "Order", ParentDetailID) VALUES ('7', 7, '24K', 1, NULL);
INSERT INTO GoodsGroupDetailValue (DetailID, DetailInfoID, Name, "Order", ParentDetailID) VALUES ('8', 7, '18K', 2, NULL);

CREATE TABLE BillGoodsDetailValue (
    BillGoodsID INTEGER NOT NULL,
    DetailInfoID INTEGER NOT NULL,
    DetailID TEXT
);
INSERT INTO Settings (Name, Value) VALUES ('ReportBillSignature', 'Thank you for your visit');

INSERT INTO Menu (MenuID, ParentID, Type, Descr, Position) VALUES (300, NULL, 'Grp', 'Loan desk', 10);
INSERT INTO Menu (MenuID, ParentID, Type, Descr, Position) VALUES (301, 300, 'Module', 'Desk', 1);
INSERT INTO Menu (MenuID, ParentID, Type, Descr, AssemblyName, ControlName, FormType, ImageUrl, Position) VALUES (12, 301, 'Stuff', 'Loan desk', 'Super.Account.UI.dll', 'Super.Account.UI.Loan.LoanEntry', 'DevExpressForm', 'info_32x32.png', 1);

-- viewer: per-branch print settings of bills and receipts (a bill's branch is its Location)
CREATE TABLE BillPrint (
    Location TEXT PRIMARY KEY,
    ReportBillType TEXT,
    BillMarginLeft INTEGER NOT NULL DEFAULT 0,
    BillMarginTop INTEGER NOT NULL DEFAULT 0,
    BillExtendMarginLeft INTEGER NOT NULL DEFAULT 0,
    BillExtendMarginTop INTEGER NOT NULL DEFAULT 0
);

-- handrun2: the car-loan contract's mail-merge columns (LoanRequestEntry.CreateMailMergeData)
INSERT INTO Settings (Name, Value) VALUES ('LoanRequestDetailPrint', 'Col_GereeMergeBillDate:Type_string;Col_GereeMergeFullBillDate:Type_string;Col_GereeMergeContactDate:Type_string;Col_GereeMergeFullContactDate:Type_string;Col_GereeMergeRegNo:Type_string;Col_GereeMergeUser:Type_string;Col_GereeMergeOrgName:Type_string;Col_GereeMergeOrgAddress:Type_string;Col_GereeMergeOrgPhone:Type_string;Col_GereeMergeOrgDans:Type_string;Col_GereeMergeDirectorShortName:Type_string;Col_GereeMergeBorrowerRegNo:Type_string;Col_GereeMergeBorrowerName:Type_string;Col_GereeMergeBorrowerLastName:Type_string;Col_GereeMergeBorrowerFullName:Type_string;Col_GereeMergeBorrowerPhone:Type_string;Col_GereeMergeBorrowerAddress:Type_string;Col_GereeMergeLoanAmount:Type_string;Col_GereeMergeLoanAmountText:Type_string;Col_GereeMergeGivenMoney:Type_string;Col_GereeMergeGivenMoneyText:Type_string;Col_GereeMergeRateCalcValue:Type_string;Col_GereeMergeRateCalcValueText:Type_string;Col_GereeMergeContractDuration:Type_string;Col_GereeMergeContractDurationFromSchedule:Type_string;Col_GereeMergeContractFinishDate:Type_string;Col_GereeMergeContractDetail:Type_string;Col_GereeMergeCarDetail:Type_string;Col_GereeMergeAutoMark:Type_string;Col_GereeMergeAutoModel:Type_string;Col_GereeMergeAutoNo:Type_string;Col_GereeMergeVINNo:Type_string;Col_GereeMergeAutoYear:Type_string;Col_GereeMergeAutoMY:Type_string;Col_GereeMergeAutoGear:Type_string');
-- handrun2: the car-loan request numbers (LoanRequestEntry reads "IV"; AutoLogic.CreateRequest moves it on)
INSERT INTO InvoiceNumber (Name, Number, Width) VALUES ('IV', 1, 6);
