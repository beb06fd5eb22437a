-- The example's sample rows: a shirt in two SKUs, a VIP, a cashier, and five sales over 2026-12-01 and 2026-12-02
INSERT INTO Pos_User (User_SID, User_ID, User_Name) VALUES (1, 'admin', 'Admin');
INSERT INTO Pos_Vip (Vip_SID, Vip_Code, Vip_Name) VALUES (1, 'V001', 'Lin Mei');
INSERT INTO Pos_Color (Color_SID, Color_Code, Color_Name) VALUES (1, 'W', 'White'), (2, 'K', 'Black');
INSERT INTO Pos_Size (Size_SID, Size_Code, Size_Name, Sequence) VALUES (1, 'M', 'M', 1), (2, 'L', 'L', 2);
INSERT INTO Pos_Product (Product_SID, Product_ID, Product_Name, Price, Unit_Cost) VALUES (1, 'SH-01', 'Linen shirt', 120, 45);
INSERT INTO Pos_Product_SKU (SKU_SID, Product_SID, Product_SKU, Bar_Code, Color_SID, Size_SID, Stock_Quantity) VALUES
  (1, 1, 'SH-01-W-M', '6900000000011', 1, 1, 20), (2, 1, 'SH-01-K-L', '6900000000028', 2, 2, 15);
INSERT INTO Pos_Sale_Trans (Bill_SID, Bill_Code, Bill_Date, Vip_SID, Payment_Type, Total_Quantity, Total_Price, Total_Cost, User_SID) VALUES
  (1, 'XS20261201001', '2026-12-01 10:12:00', 1, 1, 2, 240.00, 90.00, 1),
  (2, 'XS20261201002', '2026-12-01 15:40:00', 0, 2, 1, 108.00, 45.00, 1),
  (3, 'XS20261202001', '2026-12-02 11:05:00', 0, 1, 3, 342.00, 135.00, 1),
  (4, 'XS20261202002', '2026-12-02 16:30:00', 1, 2, 1, 120.00, 45.00, 1),
  (5, 'XS20261202003', '2026-12-02 19:55:00', 0, 1, 2, 216.00, 90.00, 1);
INSERT INTO Pos_Sale_Trans_Detail (Bill_SID, Sequence, Product_SID, SKU_SID, Quantity, Tag_Price, Unit_Price, Line_Total_Price, Unit_Cost, Line_Total_Cost) VALUES
  (1, 1, 1, 1, 2, 120, 120, 240, 45, 90), (2, 1, 1, 2, 1, 120, 108, 108, 45, 45),
  (3, 1, 1, 1, 2, 120, 114, 228, 45, 90), (3, 2, 1, 2, 1, 120, 114, 114, 45, 45),
  (4, 1, 1, 2, 1, 120, 120, 120, 45, 45), (5, 1, 1, 1, 2, 120, 108, 216, 45, 90);
