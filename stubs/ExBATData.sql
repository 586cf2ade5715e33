-- The database of ExBulkAdmin (ExBATData.accdb): one row for each check box of the matching tab of
-- the Settings window, named as the box without its New/Set suffix. Off Windows the build makes an
-- SQLite file of it (see stubs/OleDb.cs); AttrName compares case-blind, as in Access.

CREATE TABLE CheckUserAttr (ID INTEGER PRIMARY KEY, AttrName TEXT COLLATE NOCASE, IfChecked BOOLEAN);
INSERT INTO CheckUserAttr (AttrName, IfChecked) VALUES
  ('All', 0),
  ('FirstName', 0),
  ('LastName', 0),
  ('name', 0),
  ('Initials', 0),
  ('Description', 0),
  ('Company', 0),
  ('Department', 0),
  ('UserType', 0),
  ('AccountExpires', 0),
  ('EmployeeID', 0),
  ('Pager', 0),
  ('Office', 0),
  ('TelephoneNumber', 0),
  ('Email', 0),
  ('WebPage', 0),
  ('Mobile', 0),
  ('Title', 0),
  ('Manager', 0),
  ('LyncAddress', 0),
  ('DN', 0),
  ('ExMailboxDB', 0);

CREATE TABLE NewUserAttr (ID INTEGER PRIMARY KEY, AttrName TEXT COLLATE NOCASE, IfChecked BOOLEAN);
INSERT INTO NewUserAttr (AttrName, IfChecked) VALUES
  ('SamAccountName', 1),
  ('Password', 1),
  ('DisplayName', 1),
  ('All', 0),
  ('FPCANL', 0),
  ('FirstName', 0),
  ('LastName', 0),
  ('Initials', 0),
  ('Email', 0),
  ('Description', 0),
  ('Company', 0),
  ('Department', 0),
  ('AccountExpires', 0),
  ('EmployeeID', 0),
  ('Pager', 0),
  ('Office', 0),
  ('TelephoneNumber', 0),
  ('WebPage', 0),
  ('Mobile', 0),
  ('Title', 0),
  ('Manager', 0),
  ('UPN', 0);

CREATE TABLE SetUserAttr (ID INTEGER PRIMARY KEY, AttrName TEXT COLLATE NOCASE, IfChecked BOOLEAN);
INSERT INTO SetUserAttr (AttrName, IfChecked) VALUES
  ('SamAccountName', 1),
  ('All', 0),
  ('FPCANL', 0),
  ('DisplayName', 0),
  ('FirstName', 0),
  ('LastName', 0),
  ('Initials', 0),
  ('Email', 0),
  ('Company', 0),
  ('Department', 0),
  ('AccountExpires', 0),
  ('EmployeeID', 0),
  ('Pager', 0),
  ('Description', 0),
  ('Office', 0),
  ('TelephoneNumber', 0),
  ('WebPage', 0),
  ('Mobile', 0),
  ('Title', 0),
  ('Manager', 0),
  ('NewPassword', 0);
