-- Schema of the CydetecObjectmailer databases (CydetecObjectmailer<nr>) for the SQL Server stand-in: one table per object
-- description, code tables (id, Name), index tables; ProcedureParameters holds the parameter names of the
-- Add/Edit/AddExport/Del procedures in the order the gen* callers pass them, and GetLastUpdateIds the tables
-- whose highest Uid it reports, in its column order.
CREATE TABLE Mailbox (id INTEGER PRIMARY KEY AUTOINCREMENT, Uid int, Mutatiedatum datetime, MutatieUser int, Active bit DEFAULT 1, InOutId int, MailID nvarchar(255) COLLATE NOCASE, FollowupNumber int, CydetecObjecttypeId int, CydetecObjectbody ntext COLLATE NOCASE, IsRead bit DEFAULT 0, isReplied bit DEFAULT 0, FromMailContactId int, ToMailContactId int, MailAccountId int);
CREATE TABLE indexMailbox (id int, wordid int);
CREATE TABLE MailContact (id INTEGER PRIMARY KEY AUTOINCREMENT, Uid int, Mutatiedatum datetime, MutatieUser int, Active bit DEFAULT 1, Name nvarchar(255) COLLATE NOCASE, Description nvarchar(255) COLLATE NOCASE, Reference nvarchar(255) COLLATE NOCASE, Mailadres nvarchar(255) COLLATE NOCASE, MailAccountId int);
CREATE TABLE indexMailContact (id int, wordid int);
CREATE TABLE MailAccount (id INTEGER PRIMARY KEY AUTOINCREMENT, Uid int, Mutatiedatum datetime, MutatieUser int, Active bit DEFAULT 1, Account nvarchar(255) COLLATE NOCASE, Password nvarchar(255) COLLATE NOCASE, SMTP nvarchar(255) COLLATE NOCASE, SMTPPort int, POP3 nvarchar(255) COLLATE NOCASE, POP3Port int, Mailadres nvarchar(255) COLLATE NOCASE);
CREATE TABLE indexMailAccount (id int, wordid int);
CREATE TABLE InOut (id INTEGER PRIMARY KEY AUTOINCREMENT, Name nvarchar(255) COLLATE NOCASE);
CREATE TABLE CydetecObjecttype (id INTEGER PRIMARY KEY AUTOINCREMENT, Name nvarchar(255) COLLATE NOCASE);
CREATE TABLE indexwords (id INTEGER PRIMARY KEY AUTOINCREMENT, word nvarchar(255) COLLATE NOCASE);
CREATE TABLE ProcedureParameters (Name nvarchar(255) COLLATE NOCASE PRIMARY KEY, Parameters ntext);
INSERT INTO ProcedureParameters VALUES ('AddCydetecObjecttypeItem', 'SessionId,Name');
INSERT INTO ProcedureParameters VALUES ('AddExportMailAccountItem', 'SessionId,Active,MutatieDatum,MutatieUser,Uid,Account,Password,SMTP,SMTPPort,POP3,POP3Port,Mailadres');
INSERT INTO ProcedureParameters VALUES ('AddExportMailContactItem', 'SessionId,Active,MutatieDatum,MutatieUser,Uid,Name,Description,Reference,Mailadres,MailAccountId');
INSERT INTO ProcedureParameters VALUES ('AddExportMailboxItem', 'SessionId,Active,MutatieDatum,MutatieUser,Uid,InOut,MailID,FollowupNumber,CydetecObjecttype,CydetecObjectbody,IsRead,isReplied,FromMailContactId,ToMailContactId,MailAccountId');
INSERT INTO ProcedureParameters VALUES ('AddInOutItem', 'SessionId,Name');
INSERT INTO ProcedureParameters VALUES ('AddMailAccountItem', 'SessionId,Account,Password,SMTP,SMTPPort,POP3,POP3Port,Mailadres');
INSERT INTO ProcedureParameters VALUES ('AddMailContactItem', 'SessionId,Name,Description,Reference,Mailadres,MailAccountId');
INSERT INTO ProcedureParameters VALUES ('AddMailboxItem', 'SessionId,InOut,MailID,FollowupNumber,CydetecObjecttype,CydetecObjectbody,IsRead,isReplied,FromMailContactId,ToMailContactId,MailAccountId');
INSERT INTO ProcedureParameters VALUES ('EditCydetecObjecttypeItem', 'SessionId,TargetId,Name');
INSERT INTO ProcedureParameters VALUES ('EditInOutItem', 'SessionId,TargetId,Name');
INSERT INTO ProcedureParameters VALUES ('EditMailAccountItem', 'SessionId,TargetId,Account,Password,SMTP,SMTPPort,POP3,POP3Port,Mailadres');
INSERT INTO ProcedureParameters VALUES ('EditMailContactItem', 'SessionId,TargetId,Name,Description,Reference,Mailadres,MailAccountId');
INSERT INTO ProcedureParameters VALUES ('EditMailboxItem', 'SessionId,TargetId,InOut,MailID,FollowupNumber,CydetecObjecttype,CydetecObjectbody,IsRead,isReplied,FromMailContactId,ToMailContactId,MailAccountId');
INSERT INTO ProcedureParameters VALUES ('GetLastUpdateIds', 'Mailbox,MailContact,MailAccount');
