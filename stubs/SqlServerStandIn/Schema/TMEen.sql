-- Schema of the TM databases (TMEen<nr>) for the SQL Server stand-in: one table per object
-- description, code tables (id, Name), index tables; ProcedureParameters holds the parameter names of the
-- Add/Edit/AddExport/Del procedures in the order the gen* callers pass them, and GetLastUpdateIds the tables
-- whose highest Uid it reports, in its column order.
CREATE TABLE Formular (id INTEGER PRIMARY KEY AUTOINCREMENT, Uid int, Mutatiedatum datetime, MutatieUser int, Active bit DEFAULT 1, Code nvarchar(255) COLLATE NOCASE, Titel nvarchar(255) COLLATE NOCASE, Omschrijving ntext COLLATE NOCASE, Bron nvarchar(255) COLLATE NOCASE);
CREATE TABLE indexFormular (id int, wordid int);
CREATE TABLE FormTekst (id INTEGER PRIMARY KEY AUTOINCREMENT, Uid int, Mutatiedatum datetime, MutatieUser int, Active bit DEFAULT 1, ICPCBegin nvarchar(255) COLLATE NOCASE, Tekst ntext COLLATE NOCASE, Titel nvarchar(255) COLLATE NOCASE, FormularId int);
CREATE TABLE indexFormTekst (id int, wordid int);
CREATE TABLE ICPCPatBrief (id INTEGER PRIMARY KEY AUTOINCREMENT, Uid int, Mutatiedatum datetime, MutatieUser int, Active bit DEFAULT 1, ICPCBegin nvarchar(255) COLLATE NOCASE, BriefNummer nvarchar(255) COLLATE NOCASE, URL nvarchar(255) COLLATE NOCASE, Titel nvarchar(255) COLLATE NOCASE);
CREATE TABLE indexICPCPatBrief (id int, wordid int);
CREATE TABLE ICPCPatFolder (id INTEGER PRIMARY KEY AUTOINCREMENT, Uid int, Mutatiedatum datetime, MutatieUser int, Active bit DEFAULT 1, ICPCBegin nvarchar(255) COLLATE NOCASE, Nummer nvarchar(255) COLLATE NOCASE, Titel nvarchar(255) COLLATE NOCASE, URL nvarchar(255) COLLATE NOCASE);
CREATE TABLE indexICPCPatFolder (id int, wordid int);
CREATE TABLE Magist (id INTEGER PRIMARY KEY AUTOINCREMENT, Uid int, Mutatiedatum datetime, MutatieUser int, Active bit DEFAULT 1, ToedieningswegCode nvarchar(255) COLLATE NOCASE, Omschrijving nvarchar(255) COLLATE NOCASE, Zoektekst nvarchar(255) COLLATE NOCASE);
CREATE TABLE indexMagist (id int, wordid int);
CREATE TABLE MagistraalTabel (id INTEGER PRIMARY KEY AUTOINCREMENT, Uid int, Mutatiedatum datetime, MutatieUser int, Active bit DEFAULT 1, Titel nvarchar(255) COLLATE NOCASE, Code nvarchar(255) COLLATE NOCASE, Omschrijving nvarchar(255) COLLATE NOCASE);
CREATE TABLE indexMagistraalTabel (id int, wordid int);
CREATE TABLE ICPCStandaard (id INTEGER PRIMARY KEY AUTOINCREMENT, Uid int, Mutatiedatum datetime, MutatieUser int, Active bit DEFAULT 1, ICPCBegin nvarchar(255) COLLATE NOCASE, URL nvarchar(255) COLLATE NOCASE, Titel nvarchar(255) COLLATE NOCASE, Nummer nvarchar(255) COLLATE NOCASE);
CREATE TABLE indexICPCStandaard (id int, wordid int);
CREATE TABLE ICPCZiekte (id INTEGER PRIMARY KEY AUTOINCREMENT, Uid int, Mutatiedatum datetime, MutatieUser int, Active bit DEFAULT 1, ICPCBegin nvarchar(255) COLLATE NOCASE, Titel nvarchar(255) COLLATE NOCASE, URL nvarchar(255) COLLATE NOCASE, Nummer nvarchar(255) COLLATE NOCASE);
CREATE TABLE indexICPCZiekte (id int, wordid int);
CREATE TABLE indexwords (id INTEGER PRIMARY KEY AUTOINCREMENT, word nvarchar(255) COLLATE NOCASE);
CREATE TABLE ProcedureParameters (Name nvarchar(255) COLLATE NOCASE PRIMARY KEY, Parameters ntext);
INSERT INTO ProcedureParameters VALUES ('AddExportFormTekstItem', 'SessionId,Active,MutatieDatum,MutatieUser,Uid,ICPCBegin,Tekst,Titel,FormularId');
INSERT INTO ProcedureParameters VALUES ('AddExportFormularItem', 'SessionId,Active,MutatieDatum,MutatieUser,Uid,Code,Titel,Omschrijving,Bron');
INSERT INTO ProcedureParameters VALUES ('AddExportICPCPatBriefItem', 'SessionId,Active,MutatieDatum,MutatieUser,Uid,ICPCBegin,BriefNummer,URL,Titel');
INSERT INTO ProcedureParameters VALUES ('AddExportICPCPatFolderItem', 'SessionId,Active,MutatieDatum,MutatieUser,Uid,ICPCBegin,Nummer,Titel,URL');
INSERT INTO ProcedureParameters VALUES ('AddExportICPCStandaardItem', 'SessionId,Active,MutatieDatum,MutatieUser,Uid,ICPCBegin,URL,Titel,Nummer');
INSERT INTO ProcedureParameters VALUES ('AddExportICPCZiekteItem', 'SessionId,Active,MutatieDatum,MutatieUser,Uid,ICPCBegin,Titel,URL,Nummer');
INSERT INTO ProcedureParameters VALUES ('AddExportMagistItem', 'SessionId,Active,MutatieDatum,MutatieUser,Uid,ToedieningswegCode,Omschrijving,Zoektekst');
INSERT INTO ProcedureParameters VALUES ('AddExportMagistraalTabelItem', 'SessionId,Active,MutatieDatum,MutatieUser,Uid,Titel,Code,Omschrijving');
INSERT INTO ProcedureParameters VALUES ('AddFormTekstItem', 'SessionId,ICPCBegin,Tekst,Titel,FormularId');
INSERT INTO ProcedureParameters VALUES ('AddFormularItem', 'SessionId,Code,Titel,Omschrijving,Bron');
INSERT INTO ProcedureParameters VALUES ('AddICPCPatBriefItem', 'SessionId,ICPCBegin,BriefNummer,URL,Titel');
INSERT INTO ProcedureParameters VALUES ('AddICPCPatFolderItem', 'SessionId,ICPCBegin,Nummer,Titel,URL');
INSERT INTO ProcedureParameters VALUES ('AddICPCStandaardItem', 'SessionId,ICPCBegin,URL,Titel,Nummer');
INSERT INTO ProcedureParameters VALUES ('AddICPCZiekteItem', 'SessionId,ICPCBegin,Titel,URL,Nummer');
INSERT INTO ProcedureParameters VALUES ('AddMagistItem', 'SessionId,ToedieningswegCode,Omschrijving,Zoektekst');
INSERT INTO ProcedureParameters VALUES ('AddMagistraalTabelItem', 'SessionId,Titel,Code,Omschrijving');
INSERT INTO ProcedureParameters VALUES ('EditFormTekstItem', 'SessionId,TargetId,ICPCBegin,Tekst,Titel,FormularId');
INSERT INTO ProcedureParameters VALUES ('EditFormularItem', 'SessionId,TargetId,Code,Titel,Omschrijving,Bron');
INSERT INTO ProcedureParameters VALUES ('EditICPCPatBriefItem', 'SessionId,TargetId,ICPCBegin,BriefNummer,URL,Titel');
INSERT INTO ProcedureParameters VALUES ('EditICPCPatFolderItem', 'SessionId,TargetId,ICPCBegin,Nummer,Titel,URL');
INSERT INTO ProcedureParameters VALUES ('EditICPCStandaardItem', 'SessionId,TargetId,ICPCBegin,URL,Titel,Nummer');
INSERT INTO ProcedureParameters VALUES ('EditICPCZiekteItem', 'SessionId,TargetId,ICPCBegin,Titel,URL,Nummer');
INSERT INTO ProcedureParameters VALUES ('EditMagistItem', 'SessionId,TargetId,ToedieningswegCode,Omschrijving,Zoektekst');
INSERT INTO ProcedureParameters VALUES ('EditMagistraalTabelItem', 'SessionId,TargetId,Titel,Code,Omschrijving');
INSERT INTO ProcedureParameters VALUES ('GetLastUpdateIds', 'Formular,FormTekst,ICPCPatBrief,ICPCPatFolder,Magist,MagistraalTabel,ICPCStandaard,ICPCZiekte');
