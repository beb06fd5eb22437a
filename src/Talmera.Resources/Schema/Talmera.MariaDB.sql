-- Talmera schema for MariaDB: a table per entity, named as its TableName, with the entity's
-- MapField columns that are not NonUpdatable; and a view per table, <TableName>_View, that adds the
-- entity's NonUpdatable display fields from the related tables (XmlDBManager's *View* lists read them).
-- Loading it again recreates the tables empty.
SET NAMES utf8mb4;

CREATE OR REPLACE TABLE POS_Brand (
  Brand_SID INT NOT NULL DEFAULT 0,
  Brand_Name VARCHAR(200) NULL,
  Remark VARCHAR(200) NULL,
  Is_Delete INT NOT NULL DEFAULT 0,
  PRIMARY KEY (Brand_SID)
);

CREATE OR REPLACE TABLE Pos_Category (
  Category_SID VARCHAR(50) NOT NULL,
  Category_Code VARCHAR(200) NULL,
  Category_Name VARCHAR(200) NULL,
  Size_Group_SID INT NOT NULL DEFAULT 0,
  Remark VARCHAR(200) NULL,
  Is_Delete INT NOT NULL DEFAULT 0,
  PRIMARY KEY (Category_SID)
);

CREATE OR REPLACE TABLE Pos_Color (
  Color_SID INT NOT NULL DEFAULT 0,
  Color_Code VARCHAR(200) NULL,
  Color_Name VARCHAR(200) NULL,
  Color_RGB VARCHAR(200) NULL,
  Remark VARCHAR(200) NULL,
  Is_Delete INT NOT NULL DEFAULT 0,
  PRIMARY KEY (Color_SID)
);

CREATE OR REPLACE TABLE POS_Function (
  Fun_ID VARCHAR(50) NOT NULL,
  Fun_Name VARCHAR(200) NULL,
  Fun_Text VARCHAR(200) NULL,
  Fun_Image VARCHAR(200) NULL,
  Fun_Tooltiptext VARCHAR(200) NULL,
  Fun_Assembly_Name VARCHAR(200) NULL,
  Fun_Class_Name VARCHAR(200) NULL,
  Fun_Is_Dialog VARCHAR(200) NULL,
  Fun_Method_Name VARCHAR(200) NULL,
  Fun_Mod_ID VARCHAR(200) NULL,
  Fun_Ord VARCHAR(200) NULL,
  PRIMARY KEY (Fun_ID)
);

CREATE OR REPLACE TABLE Pos_Import_Trans (
  Bill_SID INT NOT NULL DEFAULT 0,
  Bill_Code VARCHAR(200) NULL,
  Bill_Date DATETIME NULL,
  Bill_State INT NOT NULL DEFAULT 0,
  Supplier_SID INT NOT NULL DEFAULT 0,
  Total_Quantity INT NOT NULL DEFAULT 0,
  Tag_Total_Price DECIMAL(18,2) NOT NULL DEFAULT 0,
  Cost_Total_Price DECIMAL(18,2) NOT NULL DEFAULT 0,
  Remark VARCHAR(200) NULL,
  User_SID INT NOT NULL DEFAULT 0,
  Last_Modified_Date VARCHAR(200) NULL,
  PRIMARY KEY (Bill_SID)
);

CREATE OR REPLACE TABLE Pos_Import_Trans_Detail (
  Bill_SID INT NOT NULL DEFAULT 0,
  SKU_SID INT NOT NULL DEFAULT 0,
  Product_SID INT NOT NULL DEFAULT 0,
  Quantity INT NOT NULL DEFAULT 0,
  Unit_Cost DECIMAL(18,2) NOT NULL DEFAULT 0,
  Line_Total_Cost DECIMAL(18,2) NOT NULL DEFAULT 0,
  KEY (Bill_SID)
);

CREATE OR REPLACE TABLE Pos_Money_Box (
  Money_SID INT NOT NULL DEFAULT 0,
  Total_Money DECIMAL(18,2) NOT NULL DEFAULT 0,
  Increase_Money DECIMAL(18,2) NOT NULL DEFAULT 0,
  Residual_Money DECIMAL(18,2) NOT NULL DEFAULT 0,
  Last_Bill_SID INT NOT NULL DEFAULT 0,
  Last_Bill_Code VARCHAR(200) NULL,
  Last_Modified_Date VARCHAR(200) NULL,
  PRIMARY KEY (Money_SID)
);

CREATE OR REPLACE TABLE Pos_Money_Box_Log (
  Money_Date DATETIME NOT NULL,
  This_Total_Money DECIMAL(18,2) NOT NULL DEFAULT 0,
  Last_Total_Money DECIMAL(18,2) NOT NULL DEFAULT 0,
  Take_Out_Money DECIMAL(18,2) NOT NULL DEFAULT 0,
  Last_Bill_SID INT NOT NULL DEFAULT 0,
  Last_Bill_Code VARCHAR(200) NULL,
  User_SID INT NOT NULL DEFAULT 0,
  Remark VARCHAR(200) NULL,
  PRIMARY KEY (Money_Date)
);

CREATE OR REPLACE TABLE Pos_Order_Trans (
  Bill_SID INT NOT NULL DEFAULT 0,
  Bill_Code VARCHAR(200) NULL,
  Bill_Date DATETIME NULL,
  Bill_State INT NOT NULL DEFAULT 0,
  Vip_SID INT NOT NULL DEFAULT 0,
  Total_Quantity INT NOT NULL DEFAULT 0,
  Tag_Total_Price DECIMAL(18,2) NOT NULL DEFAULT 0,
  Total_Price DECIMAL(18,2) NOT NULL DEFAULT 0,
  Order_Price DECIMAL(18,2) NOT NULL DEFAULT 0,
  Remark VARCHAR(200) NULL,
  User_SID INT NOT NULL DEFAULT 0,
  Last_Modified_Date VARCHAR(200) NULL,
  PRIMARY KEY (Bill_SID)
);

CREATE OR REPLACE TABLE Pos_Order_Trans_Detail (
  Bill_SID INT NOT NULL DEFAULT 0,
  SKU_SID INT NOT NULL DEFAULT 0,
  Product_SID INT NOT NULL DEFAULT 0,
  Quantity INT NOT NULL DEFAULT 0,
  Tag_Price DECIMAL(18,2) NOT NULL DEFAULT 0,
  Line_Total_Price DECIMAL(18,2) NOT NULL DEFAULT 0,
  KEY (Bill_SID)
);

CREATE OR REPLACE TABLE Pos_Primary_Key (
  Key_SID INT NOT NULL DEFAULT 0,
  Table_Name VARCHAR(200) NULL,
  Length INT NOT NULL DEFAULT 0,
  Prefix VARCHAR(200) NULL,
  Suffix INT NOT NULL DEFAULT 0,
  Remark VARCHAR(200) NULL,
  PRIMARY KEY (Key_SID)
);

CREATE OR REPLACE TABLE Pos_Product (
  Product_SID INT NOT NULL DEFAULT 0,
  Product_ID VARCHAR(200) NULL,
  Product_Name VARCHAR(200) NULL,
  Product_Image VARCHAR(200) NULL,
  Category_SID VARCHAR(200) NULL,
  Price DECIMAL(18,2) NOT NULL DEFAULT 0,
  Season_SID INT NOT NULL DEFAULT 0,
  Brand_SID INT NOT NULL DEFAULT 0,
  Unit_SID INT NOT NULL DEFAULT 0,
  Tag_Price DECIMAL(18,2) NOT NULL DEFAULT 0,
  Discount DECIMAL(18,2) NOT NULL DEFAULT 0,
  Import_Price DECIMAL(18,2) NOT NULL DEFAULT 0,
  Unit_Cost DECIMAL(18,2) NOT NULL DEFAULT 0,
  Is_On_Sale INT NOT NULL DEFAULT 0,
  PRIMARY KEY (Product_SID)
);

CREATE OR REPLACE TABLE Pos_Product_SKU (
  SKU_SID INT NOT NULL DEFAULT 0,
  Product_SID INT NOT NULL DEFAULT 0,
  Product_SKU VARCHAR(200) NULL,
  Bar_Code VARCHAR(200) NULL,
  Color_SID INT NOT NULL DEFAULT 0,
  Size_SID INT NOT NULL DEFAULT 0,
  Max_Stock INT NOT NULL DEFAULT 0,
  Min_Stock INT NOT NULL DEFAULT 0,
  Saled_Quantity INT NOT NULL DEFAULT 0,
  Stock_Quantity INT NOT NULL DEFAULT 0,
  Is_Active INT NOT NULL DEFAULT 0,
  PRIMARY KEY (SKU_SID)
);

CREATE OR REPLACE TABLE Pos_Role (
  Role_SID INT NOT NULL DEFAULT 0,
  Role_Name VARCHAR(200) NULL,
  PRIMARY KEY (Role_SID)
);

CREATE OR REPLACE TABLE Pos_Rule (
  Role_SID INT NOT NULL DEFAULT 0,
  Fun_ID VARCHAR(200) NULL,
  Is_Allow INT NOT NULL DEFAULT 0,
  KEY (Role_SID)
);

CREATE OR REPLACE TABLE Pos_Sale_Day_Account (
  Sale_Date DATETIME NOT NULL,
  Total_Quantity INT NOT NULL DEFAULT 0,
  Total_Price DECIMAL(18,2) NOT NULL DEFAULT 0,
  Total_Cost DECIMAL(18,2) NOT NULL DEFAULT 0,
  User_SID INT NOT NULL DEFAULT 0,
  Last_Modified_Date VARCHAR(200) NULL,
  PRIMARY KEY (Sale_Date)
);

CREATE OR REPLACE TABLE Pos_Sale_Payment (
  Bill_SID INT NOT NULL DEFAULT 0,
  Payment_Type INT NOT NULL DEFAULT 0,
  Payment_Money DECIMAL(18,2) NOT NULL DEFAULT 0,
  Change_Money DECIMAL(18,2) NOT NULL DEFAULT 0,
  KEY (Bill_SID)
);

CREATE OR REPLACE TABLE Pos_Sale_Trans (
  Bill_SID INT NOT NULL DEFAULT 0,
  Bill_Code VARCHAR(200) NULL,
  Bill_Date DATETIME NULL,
  Bill_State INT NOT NULL DEFAULT 0,
  Vip_SID INT NOT NULL DEFAULT 0,
  Vip_Credit INT NOT NULL DEFAULT 0,
  Total_Quantity INT NOT NULL DEFAULT 0,
  Total_Price DECIMAL(18,2) NOT NULL DEFAULT 0,
  Tag_Total_Price DECIMAL(18,2) NOT NULL DEFAULT 0,
  Discount_Total_Price DECIMAL(18,2) NOT NULL DEFAULT 0,
  Payment_Type INT NOT NULL DEFAULT 0,
  Payment_Money DECIMAL(18,2) NOT NULL DEFAULT 0,
  Change_Money DECIMAL(18,2) NOT NULL DEFAULT 0,
  Total_Cost DECIMAL(18,2) NOT NULL DEFAULT 0,
  Remark VARCHAR(200) NULL,
  Salesman_SID INT NOT NULL DEFAULT 0,
  User_SID INT NOT NULL DEFAULT 0,
  Last_Modified_Date VARCHAR(200) NULL,
  PRIMARY KEY (Bill_SID)
);

CREATE OR REPLACE TABLE Pos_Sale_Trans_Detail (
  Bill_SID INT NOT NULL DEFAULT 0,
  Sequence INT NOT NULL DEFAULT 0,
  Product_SID INT NOT NULL DEFAULT 0,
  SKU_SID INT NOT NULL DEFAULT 0,
  Discount DECIMAL(18,2) NOT NULL DEFAULT 0,
  Quantity INT NOT NULL DEFAULT 0,
  Tag_Price DECIMAL(18,2) NOT NULL DEFAULT 0,
  Unit_Price DECIMAL(18,2) NOT NULL DEFAULT 0,
  Line_Total_Price DECIMAL(18,2) NOT NULL DEFAULT 0,
  Unit_Cost DECIMAL(18,2) NOT NULL DEFAULT 0,
  Line_Total_Cost DECIMAL(18,2) NOT NULL DEFAULT 0,
  Is_Integral INT NOT NULL DEFAULT 0,
  Remark VARCHAR(200) NULL,
  KEY (Bill_SID)
);

CREATE OR REPLACE TABLE Pos_Season (
  Season_SID INT NOT NULL DEFAULT 0,
  Season_Name VARCHAR(200) NULL,
  Year_Name VARCHAR(200) NULL,
  Remark VARCHAR(200) NULL,
  Is_Delete INT NOT NULL DEFAULT 0,
  PRIMARY KEY (Season_SID)
);

CREATE OR REPLACE TABLE Pos_Size (
  Size_SID INT NOT NULL DEFAULT 0,
  Size_Code VARCHAR(200) NULL,
  Size_Name VARCHAR(200) NULL,
  Sequence INT NOT NULL DEFAULT 0,
  Remark VARCHAR(200) NULL,
  Is_Delete INT NOT NULL DEFAULT 0,
  PRIMARY KEY (Size_SID)
);

CREATE OR REPLACE TABLE Pos_Size_Group (
  Size_Group_SID INT NOT NULL DEFAULT 0,
  Size_Group_Name VARCHAR(200) NULL,
  Size_SID INT NOT NULL DEFAULT 0,
  Sequence INT NOT NULL DEFAULT 0,
  KEY (Size_Group_SID)
);

CREATE OR REPLACE TABLE Pos_Stock_Check (
  Bill_SID INT NOT NULL DEFAULT 0,
  Bill_Code VARCHAR(200) NULL,
  Bill_Date DATETIME NULL,
  Bill_State INT NOT NULL DEFAULT 0,
  Total_Quantity INT NOT NULL DEFAULT 0,
  Total_Price DECIMAL(18,2) NOT NULL DEFAULT 0,
  Target_Bill_SID INT NOT NULL DEFAULT 0,
  Target_Bill_Code VARCHAR(200) NULL,
  Remark VARCHAR(200) NULL,
  User_SID INT NOT NULL DEFAULT 0,
  Last_Modified_Date VARCHAR(200) NULL,
  PRIMARY KEY (Bill_SID)
);

CREATE OR REPLACE TABLE Pos_Stock_Check_Detail (
  Bill_SID INT NOT NULL DEFAULT 0,
  SKU_SID INT NOT NULL DEFAULT 0,
  Product_SID INT NOT NULL DEFAULT 0,
  Stock_Quantity INT NOT NULL DEFAULT 0,
  Quantity INT NOT NULL DEFAULT 0,
  Diff_Quantity INT NOT NULL DEFAULT 0,
  Remark VARCHAR(200) NULL,
  KEY (Bill_SID)
);

CREATE OR REPLACE TABLE Pos_Stock_Trans (
  Bill_SID INT NOT NULL DEFAULT 0,
  Bill_Code VARCHAR(200) NULL,
  Bill_Date DATETIME NULL,
  Bill_State INT NOT NULL DEFAULT 0,
  Total_Quantity INT NOT NULL DEFAULT 0,
  Remark VARCHAR(200) NULL,
  User_SID INT NOT NULL DEFAULT 0,
  Last_Modified_Date VARCHAR(200) NULL,
  PRIMARY KEY (Bill_SID)
);

CREATE OR REPLACE TABLE Pos_Stock_Trans_Detail (
  Bill_SID INT NOT NULL DEFAULT 0,
  Sequence INT NOT NULL DEFAULT 0,
  Product_SID INT NOT NULL DEFAULT 0,
  SKU_SID INT NOT NULL DEFAULT 0,
  Quantity INT NOT NULL DEFAULT 0,
  Remark VARCHAR(200) NULL,
  KEY (Bill_SID)
);

CREATE OR REPLACE TABLE Pos_Supplier (
  Supplier_SID INT NOT NULL DEFAULT 0,
  Supplier_Name VARCHAR(200) NULL,
  Linkman VARCHAR(200) NULL,
  Address VARCHAR(200) NULL,
  Telephone VARCHAR(200) NULL,
  Mobilephone VARCHAR(200) NULL,
  Fax VARCHAR(200) NULL,
  Band_Name VARCHAR(200) NULL,
  Band_Account_Code VARCHAR(200) NULL,
  Discount DECIMAL(18,2) NOT NULL DEFAULT 0,
  Remark VARCHAR(200) NULL,
  Is_Delete INT NOT NULL DEFAULT 0,
  PRIMARY KEY (Supplier_SID)
);

CREATE OR REPLACE TABLE Pos_System_Config (
  Company_ID VARCHAR(200) NULL,
  Company_Name VARCHAR(200) NULL,
  Linkman VARCHAR(200) NULL,
  Telephone VARCHAR(200) NULL,
  Address VARCHAR(200) NULL,
  Is_Unitive_Discount INT NOT NULL DEFAULT 0,
  Default_Discount DECIMAL(18,2) NOT NULL DEFAULT 0,
  Vip_Conversion INT NOT NULL DEFAULT 0,
  Import_Discount_Rate DECIMAL(18,2) NOT NULL DEFAULT 0,
  Decimal_Length INT NOT NULL DEFAULT 0,
  Allow_Negative_Stock INT NOT NULL DEFAULT 0,
  Allow_Change_Sale_Date INT NOT NULL DEFAULT 0,
  Is_Apply_Size_Group INT NOT NULL DEFAULT 0,
  Code_Solution INT NOT NULL DEFAULT 0,
  SplitChar1 VARCHAR(200) NULL,
  SplitChar2 VARCHAR(200) NULL,
  SplitChar3 VARCHAR(200) NULL,
  SplitChar4 VARCHAR(200) NULL,
  Segment1 INT NOT NULL DEFAULT 0,
  Segment2 INT NOT NULL DEFAULT 0,
  Segment3 INT NOT NULL DEFAULT 0,
  Default_Max_Stock INT NOT NULL DEFAULT 0,
  Default_Min_Stock INT NOT NULL DEFAULT 0,
  Ticket_Print_Type INT NOT NULL DEFAULT 0,
  Ticket_Width INT NOT NULL DEFAULT 0,
  Print_Port VARCHAR(200) NULL,
  Print_Remark VARCHAR(200) NULL,
  Ticket_Remark VARCHAR(200) NULL,
  Register_Code VARCHAR(200) NULL,
  Register_Date VARCHAR(200) NULL,
  App_Title VARCHAR(200) NULL,
  Is_Open_LED INT NOT NULL DEFAULT 0,
  LED_Port VARCHAR(200) NULL,
  LED_Baud_Rate INT NOT NULL DEFAULT 0,
  DB_Backup_Path VARCHAR(200) NULL,
  Is_Dog_Version VARCHAR(200) NULL,
  Vip_Upgrade_Type INT NOT NULL DEFAULT 0,
  Is_Vip_By_Discount INT NOT NULL DEFAULT 0,
  Login_ID VARCHAR(200) NULL,
  Login_PWD VARCHAR(200) NULL,
  Remote_Port INT NOT NULL DEFAULT 0,
  Is_Remote_Query INT NOT NULL DEFAULT 0,
  Is_Vip_Birth_Remind INT NOT NULL DEFAULT 0,
  Vip_Remind_Day INT NOT NULL DEFAULT 0,
  Vip_Credit_Pay_Change DECIMAL(18,2) NOT NULL DEFAULT 0,
  Soft_UT VARCHAR(200) NULL,
  Soft_ID INT NOT NULL DEFAULT 0,
  Is_LocalHost INT NOT NULL DEFAULT 0,
  Is_Ticket_Detail INT NOT NULL DEFAULT 0,
  Ticket_Number INT NOT NULL DEFAULT 0,
  Is_Print_Confirm INT NOT NULL DEFAULT 0,
  SMS_ID VARCHAR(200) NULL,
  SMS_PWD VARCHAR(200) NULL,
  Is_Open_Money_box INT NOT NULL DEFAULT 0,
  Is_Choose_Saleman INT NOT NULL DEFAULT 0,
  Skin_ID INT NOT NULL DEFAULT 0,
  Vip_Remind_SMS VARCHAR(200) NULL,
  Ticket_Print_Name VARCHAR(200) NULL,
  Ticket_Template INT NOT NULL DEFAULT 0,
  Soft_AD_Count VARCHAR(200) NULL,
  Soft_AD_Time VARCHAR(200) NULL,
  Soft_Hit_Count VARCHAR(200) NULL,
  Danju_Print_Name VARCHAR(200) NULL
);

CREATE OR REPLACE TABLE Pos_Trans_Type (
  Trans_Type_SID INT NOT NULL DEFAULT 0,
  Trans_Type_Name VARCHAR(200) NULL,
  Remark VARCHAR(200) NULL,
  Is_Delete INT NOT NULL DEFAULT 0,
  PRIMARY KEY (Trans_Type_SID)
);

CREATE OR REPLACE TABLE Pos_Unit (
  Unit_SID INT NOT NULL DEFAULT 0,
  Unit_Name VARCHAR(200) NULL,
  Sequence INT NOT NULL DEFAULT 0,
  Remark VARCHAR(200) NULL,
  Is_Delete INT NOT NULL DEFAULT 0,
  PRIMARY KEY (Unit_SID)
);

CREATE OR REPLACE TABLE Pos_User (
  User_SID INT NOT NULL DEFAULT 0,
  User_ID VARCHAR(200) NULL,
  User_Name VARCHAR(200) NULL,
  User_Pass VARCHAR(200) NULL,
  Telephone VARCHAR(200) NULL,
  Role_SID INT NOT NULL DEFAULT 0,
  Is_Active INT NOT NULL DEFAULT 0,
  Remark VARCHAR(200) NULL,
  Is_Delete INT NOT NULL DEFAULT 0,
  PRIMARY KEY (User_SID)
);

CREATE OR REPLACE TABLE Pos_Vip (
  Vip_SID INT NOT NULL DEFAULT 0,
  Vip_Code VARCHAR(200) NULL,
  Vip_Name VARCHAR(200) NULL,
  Vip_Sex INT NOT NULL DEFAULT 0,
  Telephone VARCHAR(200) NULL,
  Email VARCHAR(200) NULL,
  Total_Price DECIMAL(18,2) NOT NULL DEFAULT 0,
  Total_Credit INT NOT NULL DEFAULT 0,
  Vip_Level_SID INT NOT NULL DEFAULT 0,
  Birthday DATETIME NULL,
  Is_Lunar_Birth INT NOT NULL DEFAULT 0,
  This_Year_Birthday DATETIME NULL,
  Effective_Date DATETIME NULL,
  Expiry_Date DATETIME NULL,
  Last_Consumed_Date DATETIME NULL,
  Remark VARCHAR(200) NULL,
  Is_Delete INT NOT NULL DEFAULT 0,
  PRIMARY KEY (Vip_SID)
);

CREATE OR REPLACE TABLE Pos_Vip_Level (
  Vip_Level_SID INT NOT NULL DEFAULT 0,
  Vip_Level_Name VARCHAR(200) NULL,
  Default_Discount DECIMAL(18,2) NOT NULL DEFAULT 0,
  Unitive_Discount DECIMAL(18,2) NOT NULL DEFAULT 0,
  Upgrade_Point INT NOT NULL DEFAULT 0,
  Remark VARCHAR(200) NULL,
  Is_Delete INT NOT NULL DEFAULT 0,
  PRIMARY KEY (Vip_Level_SID)
);

CREATE OR REPLACE TABLE Pos_Vip_Sale_Trans (
  Bill_SID INT NOT NULL DEFAULT 0,
  Bill_Code VARCHAR(200) NULL,
  Bill_Date DATETIME NULL,
  Vip_SID INT NOT NULL DEFAULT 0,
  Total_Quantity INT NOT NULL DEFAULT 0,
  Total_Price DECIMAL(18,2) NOT NULL DEFAULT 0,
  Tag_Total_Price DECIMAL(18,2) NOT NULL DEFAULT 0,
  Discount_Total_Price DECIMAL(18,2) NOT NULL DEFAULT 0,
  Total_Cost DECIMAL(18,2) NOT NULL DEFAULT 0,
  Remark VARCHAR(200) NULL,
  PRIMARY KEY (Bill_SID)
);

CREATE OR REPLACE TABLE Pos_Vip_Sale_Trans_Detail (
  Bill_SID INT NOT NULL DEFAULT 0,
  Sequence INT NOT NULL DEFAULT 0,
  Product_SID INT NOT NULL DEFAULT 0,
  SKU_SID INT NOT NULL DEFAULT 0,
  Discount DECIMAL(18,2) NOT NULL DEFAULT 0,
  Quantity INT NOT NULL DEFAULT 0,
  Tag_Price DECIMAL(18,2) NOT NULL DEFAULT 0,
  Unit_Price DECIMAL(18,2) NOT NULL DEFAULT 0,
  Line_Total_Price DECIMAL(18,2) NOT NULL DEFAULT 0,
  Unit_Cost DECIMAL(18,2) NOT NULL DEFAULT 0,
  Line_Total_Cost DECIMAL(18,2) NOT NULL DEFAULT 0,
  Is_Integral INT NOT NULL DEFAULT 0,
  Remark VARCHAR(200) NULL,
  KEY (Bill_SID)
);

CREATE OR REPLACE VIEW POS_Brand_View AS
SELECT * FROM POS_Brand;

CREATE OR REPLACE VIEW Pos_Category_View AS
SELECT * FROM Pos_Category;

CREATE OR REPLACE VIEW Pos_Color_View AS
SELECT * FROM Pos_Color;

CREATE OR REPLACE VIEW POS_Function_View AS
SELECT * FROM POS_Function;

CREATE OR REPLACE VIEW Pos_Import_Trans_View AS
SELECT * FROM Pos_Import_Trans;

CREATE OR REPLACE VIEW Pos_Import_Trans_Detail_View AS
SELECT d.*, d.Bill_SID AS BillSID, t.Bill_Code AS BillCode, t.Bill_Date AS BillDate, k.Product_SKU AS ProductSKU,
  k.Bar_Code AS BarCode, p.Product_ID AS ProductID, p.Import_Price AS ImportPrice, d.Unit_Cost AS UnitCost, d.Line_Total_Cost AS LineTotalCost
FROM Pos_Import_Trans_Detail d
LEFT JOIN Pos_Import_Trans t ON t.Bill_SID = d.Bill_SID
LEFT JOIN Pos_Product_SKU k ON k.SKU_SID = d.SKU_SID
LEFT JOIN Pos_Product p ON p.Product_SID = d.Product_SID;

CREATE OR REPLACE VIEW Pos_Money_Box_View AS
SELECT * FROM Pos_Money_Box;

CREATE OR REPLACE VIEW Pos_Money_Box_Log_View AS
SELECT l.*, l.This_Total_Money - l.Take_Out_Money AS Surplus_Price FROM Pos_Money_Box_Log l;

CREATE OR REPLACE VIEW Pos_Order_Trans_View AS
SELECT * FROM Pos_Order_Trans;

CREATE OR REPLACE VIEW Pos_Order_Trans_Detail_View AS
SELECT * FROM Pos_Order_Trans_Detail;

CREATE OR REPLACE VIEW Pos_Primary_Key_View AS
SELECT * FROM Pos_Primary_Key;

CREATE OR REPLACE VIEW Pos_Product_View AS
SELECT p.*, c.Category_Name AS CategoryName, b.Brand_Name AS BrandName
FROM Pos_Product p
LEFT JOIN Pos_Category c ON c.Category_SID = p.Category_SID
LEFT JOIN POS_Brand b ON b.Brand_SID = p.Brand_SID;

CREATE OR REPLACE VIEW Pos_Product_SKU_View AS
SELECT k.*, s.Size_Name, c.Color_Name, p.Product_ID, p.Product_Name, p.Product_Image, p.Category_SID, p.Price, p.Season_SID,
  p.Brand_SID, p.Unit_SID, p.Tag_Price, p.Discount, p.Import_Price, p.Unit_Cost, p.Is_On_Sale
FROM Pos_Product_SKU k
LEFT JOIN Pos_Product p ON p.Product_SID = k.Product_SID
LEFT JOIN Pos_Color c ON c.Color_SID = k.Color_SID
LEFT JOIN Pos_Size s ON s.Size_SID = k.Size_SID;

CREATE OR REPLACE VIEW Pos_Role_View AS
SELECT * FROM Pos_Role;

CREATE OR REPLACE VIEW Pos_Rule_View AS
SELECT * FROM Pos_Rule;

CREATE OR REPLACE VIEW Pos_Sale_Day_Account_View AS
SELECT * FROM Pos_Sale_Day_Account;

CREATE OR REPLACE VIEW Pos_Sale_Payment_View AS
SELECT * FROM Pos_Sale_Payment;

CREATE OR REPLACE VIEW Pos_Sale_Trans_View AS
SELECT t.*, v.Vip_Name AS VipName, s.User_Name AS SalesmanName, u.User_Name AS UserName
FROM Pos_Sale_Trans t
LEFT JOIN Pos_Vip v ON v.Vip_SID = t.Vip_SID
LEFT JOIN Pos_User s ON s.User_SID = t.Salesman_SID
LEFT JOIN Pos_User u ON u.User_SID = t.User_SID;

CREATE OR REPLACE VIEW Pos_Sale_Trans_Detail_View AS
SELECT d.*, d.Bill_SID AS BillSID, t.Bill_Code AS BillCode, t.Bill_State AS BillState, t.Bill_Date AS BillDate,
  k.Product_SKU AS ProductSKU, k.Bar_Code AS BarCode, p.Product_ID AS ProductID, d.Tag_Price AS TagPrice, d.Unit_Price AS UnitPrice,
  d.Line_Total_Price AS LineTotalPrice, d.Unit_Cost AS UnitCost, d.Line_Total_Cost AS LineTotalCost, d.Is_Integral AS IsIntegral
FROM Pos_Sale_Trans_Detail d
LEFT JOIN Pos_Sale_Trans t ON t.Bill_SID = d.Bill_SID
LEFT JOIN Pos_Product_SKU k ON k.SKU_SID = d.SKU_SID
LEFT JOIN Pos_Product p ON p.Product_SID = d.Product_SID;

CREATE OR REPLACE VIEW Pos_Season_View AS
SELECT * FROM Pos_Season;

CREATE OR REPLACE VIEW Pos_Size_View AS
SELECT * FROM Pos_Size;

CREATE OR REPLACE VIEW Pos_Size_Group_View AS
SELECT g.*, s.Size_Name AS SizeName FROM Pos_Size_Group g LEFT JOIN Pos_Size s ON s.Size_SID = g.Size_SID;

CREATE OR REPLACE VIEW Pos_Stock_Check_View AS
SELECT * FROM Pos_Stock_Check;

CREATE OR REPLACE VIEW Pos_Stock_Check_Detail_View AS
SELECT * FROM Pos_Stock_Check_Detail;

CREATE OR REPLACE VIEW Pos_Stock_Trans_View AS
SELECT t.*, u.User_Name AS UserName FROM Pos_Stock_Trans t LEFT JOIN Pos_User u ON u.User_SID = t.User_SID;

CREATE OR REPLACE VIEW Pos_Stock_Trans_Detail_View AS
SELECT d.*, d.Bill_SID AS BillSID, t.Bill_Code AS BillCode, t.Bill_Date AS BillDate, k.Product_SKU AS ProductSKU,
  k.Bar_Code AS BarCode, p.Product_ID AS ProductID
FROM Pos_Stock_Trans_Detail d
LEFT JOIN Pos_Stock_Trans t ON t.Bill_SID = d.Bill_SID
LEFT JOIN Pos_Product_SKU k ON k.SKU_SID = d.SKU_SID
LEFT JOIN Pos_Product p ON p.Product_SID = d.Product_SID;

CREATE OR REPLACE VIEW Pos_Supplier_View AS
SELECT * FROM Pos_Supplier;

CREATE OR REPLACE VIEW Pos_System_Config_View AS
SELECT * FROM Pos_System_Config;

CREATE OR REPLACE VIEW Pos_Trans_Type_View AS
SELECT * FROM Pos_Trans_Type;

CREATE OR REPLACE VIEW Pos_Unit_View AS
SELECT * FROM Pos_Unit;

CREATE OR REPLACE VIEW Pos_User_View AS
SELECT * FROM Pos_User;

CREATE OR REPLACE VIEW Pos_Vip_View AS
SELECT v.*, l.Default_Discount AS DefaultDiscount, l.Unitive_Discount AS UnitiveDiscount,
  CASE v.Is_Lunar_Birth WHEN 1 THEN '阴历' ELSE '阳历' END AS YinYan, CASE v.Vip_Sex WHEN 1 THEN '男' ELSE '女' END AS SexText
FROM Pos_Vip v
LEFT JOIN Pos_Vip_Level l ON l.Vip_Level_SID = v.Vip_Level_SID;

CREATE OR REPLACE VIEW Pos_Vip_Level_View AS
SELECT * FROM Pos_Vip_Level;

CREATE OR REPLACE VIEW Pos_Vip_Sale_Trans_View AS
SELECT t.*, v.Vip_Name AS VipName FROM Pos_Vip_Sale_Trans t LEFT JOIN Pos_Vip v ON v.Vip_SID = t.Vip_SID;

CREATE OR REPLACE VIEW Pos_Vip_Sale_Trans_Detail_View AS
SELECT d.*, t.Bill_Code AS BillCode, t.Bill_Date AS BillDate, k.Product_SKU AS ProductSKU, k.Bar_Code AS BarCode,
  p.Product_ID AS ProductID
FROM Pos_Vip_Sale_Trans_Detail d
LEFT JOIN Pos_Vip_Sale_Trans t ON t.Bill_SID = d.Bill_SID
LEFT JOIN Pos_Product_SKU k ON k.SKU_SID = d.SKU_SID
LEFT JOIN Pos_Product p ON p.Product_SID = d.Product_SID;

-- A product's history for PosProductAccessor.GetProductDetail: its retail sale lines and stock-check lines
CREATE OR REPLACE VIEW pos_product_detail AS
SELECT '零售' AS Trans_Type, t.Bill_SID, t.Bill_Code, t.Bill_Date, k.SKU_SID, k.Product_SKU, k.Bar_Code, p.Product_ID, p.Product_Name,
  d.Quantity, d.Unit_Price, d.Line_Total_Price, 0 AS Diff_Quantity
FROM Pos_Sale_Trans_Detail d
JOIN Pos_Sale_Trans t ON t.Bill_SID = d.Bill_SID
JOIN Pos_Product_SKU k ON k.SKU_SID = d.SKU_SID
LEFT JOIN Pos_Product p ON p.Product_SID = k.Product_SID
UNION ALL
SELECT '盘点', h.Bill_SID, h.Bill_Code, h.Bill_Date, k.SKU_SID, k.Product_SKU, k.Bar_Code, p.Product_ID, p.Product_Name,
  d.Quantity, 0, 0, d.Diff_Quantity
FROM Pos_Stock_Check_Detail d
JOIN Pos_Stock_Check h ON h.Bill_SID = d.Bill_SID
JOIN Pos_Product_SKU k ON k.SKU_SID = d.SKU_SID
LEFT JOIN Pos_Product p ON p.Product_SID = k.Product_SID;
