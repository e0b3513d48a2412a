-- WelsaRio database for MariaDB: the schemas GNR, INV and USR that the DAL's procedure names use,
-- their tables, the view INV.vwAccessoryLabeling and the stored procedures the DAL calls.
-- Parameters keep the names the DAL binds, so every column inside a procedure is written with its table alias.
CREATE DATABASE IF NOT EXISTS GNR CHARACTER SET utf8mb4;
CREATE DATABASE IF NOT EXISTS INV CHARACTER SET utf8mb4;
CREATE DATABASE IF NOT EXISTS USR CHARACTER SET utf8mb4;

CREATE TABLE IF NOT EXISTS INV.Supplier (
  ID INT PRIMARY KEY,
  SupplierCode VARCHAR(20) NOT NULL,
  SupplierName VARCHAR(100) NOT NULL
);

CREATE TABLE IF NOT EXISTS USR.Users (
  ID INT PRIMARY KEY,
  UserName VARCHAR(100) NOT NULL,
  Password VARCHAR(100) NOT NULL,
  PermissionID INT NOT NULL DEFAULT 0,
  Active BOOLEAN NOT NULL DEFAULT 1,
  AreaRef INT NOT NULL,
  SupplierId INT NOT NULL
);

CREATE TABLE IF NOT EXISTS INV.CstmrAccessory (
  ID INT AUTO_INCREMENT PRIMARY KEY,
  SupplierRef INT NOT NULL,
  AccessoryCode VARCHAR(50) NOT NULL,
  AccessoryName VARCHAR(200) NOT NULL,
  OfDate VARCHAR(10) NOT NULL,
  UntilDate VARCHAR(10) NOT NULL,
  Days INT NOT NULL,
  QtyPrint INT NOT NULL,
  DeleteCheck BOOLEAN NOT NULL,
  ReprintCheck BOOLEAN NOT NULL
);

CREATE TABLE IF NOT EXISTS INV.AccessoryLabeling (
  ID INT AUTO_INCREMENT PRIMARY KEY,
  AccessoryRef VARCHAR(50) NOT NULL,
  SupplierRef INT NOT NULL,
  SerialNum INT NOT NULL,
  BarcodeSerial VARCHAR(100) NOT NULL,
  Date VARCHAR(10) NOT NULL,
  Year INT NOT NULL,
  Creator INT NOT NULL,
  Defeasance BOOLEAN NOT NULL DEFAULT 0,
  DefeasanceDesc VARCHAR(500) NOT NULL DEFAULT '',
  RePrintQty INT NOT NULL DEFAULT 0,
  Status INT NOT NULL DEFAULT 1,
  AreaRef INT NOT NULL,
  MarkData BOOLEAN NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS INV.LabelPrintTemp (
  ID INT AUTO_INCREMENT PRIMARY KEY,
  SupplierCode VARCHAR(20),
  SupplierName VARCHAR(100),
  BarcodeSerial VARCHAR(100),
  AccessoryCode VARCHAR(50),
  AccessoryName VARCHAR(200),
  Date VARCHAR(10),
  Reprint VARCHAR(20),
  EnginNumber VARCHAR(50),
  UserCode INT NOT NULL,
  BarcodeID VARCHAR(20)
);

CREATE TABLE IF NOT EXISTS GNR.Suggestion (
  ID INT AUTO_INCREMENT PRIMARY KEY,
  FullName VARCHAR(100) NOT NULL,
  SuggestionName VARCHAR(2000) NOT NULL,
  Mobile VARCHAR(20),
  Phone VARCHAR(20),
  SuggestionCreator INT NOT NULL,
  Date VARCHAR(10) NOT NULL
);

CREATE OR REPLACE VIEW INV.vwAccessoryLabeling AS
SELECT l.MarkData, l.ID, l.AccessoryRef, a.AccessoryName, l.SerialNum, l.BarcodeSerial, l.Date, l.RePrintQty,
       s.SupplierName, s.SupplierCode, l.SupplierRef, l.Defeasance, l.DefeasanceDesc, l.Creator, l.Year, l.AreaRef
FROM INV.AccessoryLabeling l
JOIN INV.Supplier s ON s.ID = l.SupplierRef
LEFT JOIN INV.CstmrAccessory a ON a.SupplierRef = l.SupplierRef AND a.AccessoryCode = l.AccessoryRef;

-- The routines read string literals as SQL Server does: a backslash is a plain character. The serial search runs
-- text that the client builds, quoting its values SQL Server's way.
SET sql_mode = CONCAT(@@sql_mode, ',NO_BACKSLASH_ESCAPES');

DELIMITER //

-- Today as a Persian (Jalali) date, yyyy/MM/dd.
CREATE OR REPLACE FUNCTION GNR.ToPersianDate(d DATE) RETURNS VARCHAR(10) DETERMINISTIC
BEGIN
  DECLARE gy INT DEFAULT YEAR(d) + IF(MONTH(d) > 2, 1, 0);
  DECLARE days INT DEFAULT 355666 + 365 * YEAR(d) + FLOOR((gy + 3) / 4) - FLOOR((gy + 99) / 100) + FLOOR((gy + 399) / 400)
    + DAY(d) + ELT(MONTH(d), 0, 31, 59, 90, 120, 151, 181, 212, 243, 273, 304, 334);
  DECLARE jy INT DEFAULT -1595 + 33 * FLOOR(days / 12053);
  SET days = days MOD 12053;
  SET jy = jy + 4 * FLOOR(days / 1461);
  SET days = days MOD 1461;
  IF days > 365 THEN
    SET jy = jy + FLOOR((days - 1) / 365);
    SET days = (days - 1) MOD 365;
  END IF;
  RETURN CONCAT(jy, '/', LPAD(IF(days < 186, 1 + FLOOR(days / 31), 7 + FLOOR((days - 186) / 30)), 2, '0'), '/',
                LPAD(1 + IF(days < 186, days MOD 31, (days - 186) MOD 30), 2, '0'));
END //

CREATE OR REPLACE PROCEDURE GNR.GetNewDate()
BEGIN
  SELECT GNR.ToPersianDate(CURDATE()) AS NewDate;
END //

CREATE OR REPLACE PROCEDURE USR.UserLogin(IN ID INT, IN Password VARCHAR(100))
BEGIN
  SELECT u.ID, u.UserName, u.PermissionID, u.SupplierId, s.SupplierCode, s.SupplierName, u.AreaRef
  FROM USR.Users u JOIN INV.Supplier s ON s.ID = u.SupplierId
  WHERE u.ID = ID AND u.Password = Password AND u.Active = 1;
END //

CREATE OR REPLACE PROCEDURE USR.FullItemUser(IN ID INT, IN NewID INT, IN UserName VARCHAR(100), IN Password VARCHAR(100),
  IN PermissionID INT, IN Active INT, IN AreaRef INT, IN SupplierId INT, IN State INT)
BEGIN
  IF State = 3 THEN
    UPDATE USR.Users u SET u.Password = Password WHERE u.ID = ID;
  END IF;
END //

CREATE OR REPLACE PROCEDURE GNR.Insert_Info_Suggestion(IN FullName VARCHAR(100), IN SuggestionName VARCHAR(2000),
  IN Mobile VARCHAR(20), IN Phone VARCHAR(20), IN SuggestionCreator INT)
BEGIN
  INSERT INTO GNR.Suggestion (FullName, SuggestionName, Mobile, Phone, SuggestionCreator, Date)
  VALUES (FullName, SuggestionName, Mobile, Phone, SuggestionCreator, GNR.ToPersianDate(CURDATE()));
END //

CREATE OR REPLACE PROCEDURE INV.Select_Info_CstmrAccessory(IN SupplierRef INT)
BEGIN
  SELECT a.AccessoryCode, a.AccessoryName, a.OfDate, a.UntilDate, a.Days, a.QtyPrint, a.DeleteCheck, a.ReprintCheck
  FROM INV.CstmrAccessory a WHERE a.SupplierRef = SupplierRef ORDER BY a.AccessoryCode;
END //

CREATE OR REPLACE PROCEDURE INV.FullItemAccessoryLabeling(IN ID INT, IN AccessoryRef VARCHAR(50), IN SupplierRef INT,
  IN SerialNum VARCHAR(20), IN BarcodeSerial VARCHAR(100), IN Date VARCHAR(10), IN Year INT, IN Creator INT,
  IN Defeasance INT, IN DefeasanceDesc LONGTEXT, IN RePrintQty INT, IN Status INT, IN AreaRef INT, IN State INT)
BEGIN
  DECLARE serial INT;
  DECLARE n INT DEFAULT 0;
  DECLARE firstId INT;
  IF State = 333 THEN
    SELECT COALESCE(MAX(l.SerialNum), 0) INTO serial FROM INV.AccessoryLabeling l
    WHERE l.AccessoryRef = AccessoryRef AND l.SupplierRef = SupplierRef AND l.Year = Year;
    WHILE n < ID DO
      SET n = n + 1;
      INSERT INTO INV.AccessoryLabeling (AccessoryRef, SupplierRef, SerialNum, BarcodeSerial, Date, Year, Creator, Status, AreaRef)
      SELECT AccessoryRef, SupplierRef, serial + n, CONCAT(s.SupplierCode, AccessoryRef, Year, LPAD(serial + n, 5, '0')),
             Date, Year, Creator, Status, AreaRef
      FROM INV.Supplier s WHERE s.ID = SupplierRef;
      IF n = 1 THEN SET firstId = LAST_INSERT_ID(); END IF;
    END WHILE;
    DELETE FROM INV.LabelPrintTemp WHERE UserCode = Creator;
    INSERT INTO INV.LabelPrintTemp (SupplierCode, SupplierName, BarcodeSerial, AccessoryCode, AccessoryName, Date, Reprint, EnginNumber, UserCode, BarcodeID)
    SELECT v.SupplierCode, v.SupplierName, v.BarcodeSerial, v.AccessoryRef, v.AccessoryName, v.Date, '', '', Creator, v.ID
    FROM INV.vwAccessoryLabeling v WHERE v.ID >= firstId AND v.Creator = Creator AND v.AccessoryRef = AccessoryRef ORDER BY v.ID;
    SELECT l.ID, l.AccessoryRef, l.SupplierRef, l.SerialNum, l.BarcodeSerial, l.Date, l.Year, l.RePrintQty
    FROM INV.AccessoryLabeling l WHERE l.ID >= firstId AND l.Creator = Creator AND l.AccessoryRef = AccessoryRef ORDER BY l.ID;
  ELSEIF State = 9 THEN
    SELECT COUNT(*) AS PrintedQty FROM INV.AccessoryLabeling l
    WHERE l.AccessoryRef = AccessoryRef AND l.SupplierRef = SupplierRef AND l.AreaRef = AreaRef AND (Creator = 0 OR l.Creator = Creator);
  ELSEIF State = 4 THEN
    UPDATE INV.AccessoryLabeling l SET l.RePrintQty = l.RePrintQty + 1 WHERE l.ID = ID;
    SELECT l.RePrintQty FROM INV.AccessoryLabeling l WHERE l.ID = ID;
  ELSEIF State = 6 THEN
    -- The search's WHERE names its dates @OfDate and @UntilDate; their values come as Date and SerialNum.
    SET @OfDate = Date, @UntilDate = SerialNum, @WelsaRioSearch = DefeasanceDesc;
    PREPARE search FROM @WelsaRioSearch;
    EXECUTE search;
    DEALLOCATE PREPARE search;
  ELSEIF State = 7 THEN
    SELECT * FROM INV.vwAccessoryLabeling v WHERE v.SupplierRef = SupplierRef AND v.AreaRef = AreaRef AND v.Date = Date ORDER BY v.ID;
  ELSEIF State = 10 OR State = 55 THEN
    IF State = 55 THEN
      UPDATE INV.AccessoryLabeling l SET l.Defeasance = 1, l.DefeasanceDesc = DefeasanceDesc WHERE l.ID = ID;
    END IF;
    SELECT l.ID, l.AccessoryRef, l.SupplierRef, l.SerialNum, l.BarcodeSerial, l.Date, l.Year, l.RePrintQty
    FROM INV.AccessoryLabeling l
    WHERE l.AccessoryRef = AccessoryRef AND l.SupplierRef = SupplierRef AND l.AreaRef = AreaRef AND l.Creator = Creator AND l.Defeasance = 0
    ORDER BY l.ID;
  END IF;
END //

CREATE OR REPLACE PROCEDURE INV.FullItemLabelPrintTemp(IN SupplierCode VARCHAR(20), IN SupplierName VARCHAR(100),
  IN BarcodeSerial VARCHAR(100), IN AccessoryCode VARCHAR(50), IN AccessoryName VARCHAR(200), IN Date VARCHAR(10),
  IN Reprint VARCHAR(20), IN EnginNumber VARCHAR(50), IN UserCode INT, IN BarcodeID VARCHAR(20), IN State INT)
BEGIN
  IF State = 4 THEN
    DELETE FROM INV.LabelPrintTemp WHERE INV.LabelPrintTemp.UserCode = UserCode;
  ELSEIF State = 2 THEN
    INSERT INTO INV.LabelPrintTemp (SupplierCode, SupplierName, BarcodeSerial, AccessoryCode, AccessoryName, Date, Reprint, EnginNumber, UserCode, BarcodeID)
    VALUES (SupplierCode, SupplierName, BarcodeSerial, AccessoryCode, AccessoryName, Date, Reprint, EnginNumber, UserCode, BarcodeID);
  END IF;
END //

DELIMITER ;
