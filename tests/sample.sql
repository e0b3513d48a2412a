-- Sample rows for WelsaRio, added where missing: one supplier, its user (number 1, password 1234) and two parts,
-- one with a ceiling of 100 and both rights, one with a ceiling of 3 and neither.
INSERT IGNORE INTO INV.Supplier (ID, SupplierCode, SupplierName) VALUES (5, 'S05', 'شرکت نمونه قطعات');
INSERT IGNORE INTO USR.Users (ID, UserName, Password, PermissionID, Active, AreaRef, SupplierId)
VALUES (1, 'کاربر نمونه', '1234', 1, 1, 2, 5);
INSERT IGNORE INTO INV.CstmrAccessory (ID, SupplierRef, AccessoryCode, AccessoryName, OfDate, UntilDate, Days, QtyPrint, DeleteCheck, ReprintCheck)
VALUES (1, 5, 'P100', 'درب مخزن', '1405/01/01', '1405/12/29', 365, 100, 1, 1),
       (2, 5, 'P200', 'شیر مخزن', '1405/01/01', '1405/06/31', 186, 3, 0, 0);
