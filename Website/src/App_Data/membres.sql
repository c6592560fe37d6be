-- Taula dels usuaris de l'ASP.NET membership (Account/Register.aspx, Account/ChangePassword.aspx),
-- la que llegeix i escriu System.Web.Security.SqliteMembershipProvider. Base de dades SQLite:
--   sqlite3 App_Data/membres.sqlite < App_Data/membres.sql
CREATE TABLE Users (
  pId GUID NOT NULL PRIMARY KEY,
  Username VARCHAR(255) NOT NULL,
  ApplicationName VARCHAR(255) NOT NULL,
  Email VARCHAR(128),
  Password VARCHAR(128) NOT NULL,
  PasswordQuestion VARCHAR(255),
  PasswordAnswer VARCHAR(255),
  IsApproved BOOLEAN,
  IsLockedOut BOOLEAN,
  CreationDate DATETIME,
  LastActivityDate DATETIME,
  LastLoginDate DATETIME,
  LastPasswordChangedDate DATETIME,
  LastLockedOutDate DATETIME,
  FailedPasswordAttemptCount INTEGER,
  FailedPasswordAttemptWindowStart DATETIME,
  FailedPasswordAnswerAttemptCount INTEGER,
  FailedPasswordAnswerAttemptWindowStart DATETIME,
  UNIQUE (Username, ApplicationName)
);
