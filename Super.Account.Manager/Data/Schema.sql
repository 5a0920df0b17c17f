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
