-- VeltaRio database: objects the code's SQL names that no XPO class creates, over the XPO tables (created here with
-- XPO's names and types; XPO adds the rest), the AppConfig rows read before anything writes them, and the first
-- administrator (login admin, password admin, stored as AppUser stores it: Base64 salt:PBKDF2-SHA256 hash). Run once on
-- a new database.
CREATE TABLE [AppConfig] ([Id] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [Name] nvarchar(50) NULL, [State] nvarchar(10) NULL,
  [Code] nvarchar(20) NULL, [AppUserState] int NULL, [DateEdit] datetime NULL, [AppUserCreate] int NULL, [DateCreate] datetime NULL,
  [Value] nvarchar(max) NULL, [Description] nvarchar(200) NULL, [OptimisticLockField] int NULL, [GCRecord] int NULL);
CREATE TABLE [AppUser] ([Id] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [Name] nvarchar(50) NULL, [State] nvarchar(10) NULL,
  [Code] nvarchar(20) NULL, [AppUserState] int NULL, [DateEdit] datetime NULL, [AppUserCreate] int NULL, [DateCreate] datetime NULL,
  [Login] nvarchar(20) NULL, [Password] nvarchar(100) NULL, [IsAdmin] bit NULL, [Skin] nvarchar(50) NULL,
  [OptimisticLockField] int NULL, [GCRecord] int NULL);
CREATE TABLE [CarBrand] ([Id] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [Name] nvarchar(50) NULL, [State] nvarchar(10) NULL,
  [Code] nvarchar(20) NULL, [AppUserState] int NULL, [DateEdit] datetime NULL, [AppUserCreate] int NULL, [DateCreate] datetime NULL,
  [IdOut] nvarchar(100) NULL, [OptimisticLockField] int NULL, [GCRecord] int NULL);
CREATE TABLE [CarModel] ([Id] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [Name] nvarchar(50) NULL, [State] nvarchar(10) NULL,
  [Code] nvarchar(20) NULL, [AppUserState] int NULL, [DateEdit] datetime NULL, [AppUserCreate] int NULL, [DateCreate] datetime NULL,
  [CarBrand] int NULL, [Production] nvarchar(25) NULL, [IdOut] nvarchar(20) NULL, [OptimisticLockField] int NULL, [GCRecord] int NULL);
CREATE TABLE [CarEngine] ([Id] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [Name] nvarchar(50) NULL, [State] nvarchar(10) NULL,
  [Code] nvarchar(20) NULL, [AppUserState] int NULL, [DateEdit] datetime NULL, [AppUserCreate] int NULL, [DateCreate] datetime NULL,
  [CarModel] int NULL, [Capacity] int NULL, [CapacityL] money NULL, [kM] int NULL, [kW] int NULL, [Production] nvarchar(25) NULL,
  [CylinderCount] int NULL, [EngineCodes] nvarchar(100) NULL, [Fuel] nvarchar(50) NULL, [IdOut] nvarchar(20) NULL,
  [OptimisticLockField] int NULL, [GCRecord] int NULL);
CREATE TABLE [CarPartsName] ([Id] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [Name] nvarchar(50) NULL, [State] nvarchar(10) NULL,
  [Code] nvarchar(20) NULL, [AppUserState] int NULL, [DateEdit] datetime NULL, [AppUserCreate] int NULL, [DateCreate] datetime NULL,
  [CarPartsNameMaster] int NULL, [CarPartsType] int NULL, [IsSN] bit NULL, [IsReport] bit NULL, [AllCategory] int NULL,
  [AllName] nvarchar(50) NULL, [OptimisticLockField] int NULL, [GCRecord] int NULL);
CREATE TABLE [CarPart] ([Id] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [Name] nvarchar(50) NULL, [State] nvarchar(10) NULL,
  [Code] nvarchar(20) NULL, [AppUserState] int NULL, [DateEdit] datetime NULL, [AppUserCreate] int NULL, [DateCreate] datetime NULL,
  [CarStock] int NULL, [CarEngine] int NULL, [CarPartsName] int NULL, [CarBodyType] int NULL, [CarGearbox] int NULL,
  [CarColor] int NULL, [ColorCode] nvarchar(20) NULL, [ProductionDate] int NULL, [DoorCount] int NULL, [Price] money NULL,
  [QuantityIn] int NULL, [QuantityOut] int NULL, [Weight] money NULL, [Location] nvarchar(20) NULL, [Description] nvarchar(200) NULL,
  [IsLift] bit NULL, [SerialNumbers] nvarchar(200) NULL, [PartState] nvarchar(20) NULL, [BuildingSite] nvarchar(30) NULL,
  [Manufacturer] nvarchar(30) NULL, [AllAuction] int NULL, [OptimisticLockField] int NULL, [GCRecord] int NULL);
CREATE TABLE [AllAuction] ([Id] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [Name] nvarchar(50) NULL, [State] nvarchar(10) NULL,
  [Code] nvarchar(20) NULL, [AppUserState] int NULL, [DateEdit] datetime NULL, [AppUserCreate] int NULL, [DateCreate] datetime NULL,
  [AllAcount] int NULL, [AllShippingCosts] int NULL, [AllTemplate] int NULL, [PriceBuyNow] money NULL, [AuctionTime] int NULL,
  [DateStartAuction] datetime NULL, [DateStopAuction] datetime NULL, [Quantity] int NULL, [QuantityBuy] int NULL,
  [Category] int NULL, [StateObj] int NULL, [IsResume] bit NULL, [IsReception] bit NULL, [DatePrice] datetime NULL,
  [IsRenewal] bit NULL, [Pictures] nvarchar(500) NULL, [Miniature] nvarchar(20) NULL, [Description] nvarchar(max) NULL,
  [ErrMessage] nvarchar(max) NULL, [OptimisticLockField] int NULL, [GCRecord] int NULL);
-- Substitutes: part name IdKatalogNazwCzesci taken from engine IdSilnik1 fits engine IdSilnik2.
CREATE TABLE [Zamiennik] ([Id] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [IdKatalogNazwCzesci] int NULL, [IdSilnik1] int NULL,
  [IdSilnik2] int NULL, [State] nvarchar(10) NULL);
GO
CREATE VIEW [vAllegroActive] AS
SELECT P.Id, P.Code AS KodCzesci, A.Name AS Nazwa, A.Code AS NumerAukcji, A.State AS Status, A.PriceBuyNow AS Cena,
  A.Quantity AS Ilosc, A.QuantityBuy AS IloscKupiona, A.DateStartAuction AS DataStart, A.DateStopAuction AS DataKoniec,
  A.DateCreate AS Data
FROM CarPart P JOIN AllAuction A ON A.Id = P.AllAuction
GO
CREATE VIEW [vCzesciGrupa] AS
SELECT P.CarPartsName AS IdKatalogNazwCzesci, N.Name AS NazwaCzesci, P.CarEngine AS IdSilnik, E.Name AS Silnik,
  E.CarModel AS IdModel, M.Name AS Model, M.CarBrand AS IdMarka, B.Name AS Marka, P.State AS State, COUNT(*) AS Ilosc
FROM CarPart P
  LEFT JOIN CarPartsName N ON N.Id = P.CarPartsName
  LEFT JOIN CarEngine E ON E.Id = P.CarEngine
  LEFT JOIN CarModel M ON M.Id = E.CarModel
  LEFT JOIN CarBrand B ON B.Id = M.CarBrand
GROUP BY P.CarPartsName, N.Name, P.CarEngine, E.Name, E.CarModel, M.Name, M.CarBrand, B.Name, P.State
GO
CREATE VIEW [vCzesciGrupaAct] AS
SELECT IdKatalogNazwCzesci, NazwaCzesci, IdSilnik, Silnik, IdModel, Model, IdMarka, Marka, State, Ilosc
FROM vCzesciGrupa WHERE State = 'MAGACT'
GO
CREATE VIEW [Silnik] AS
SELECT Id, CarModel AS IdModel, Name, Capacity AS Pojemnosc, CapacityL AS PojemnoscL, kM, kW, Production AS Produkcja,
  CylinderCount AS LiczbaCylindrow, EngineCodes AS KodySilnika, Fuel AS Paliwo
FROM CarEngine
GO
CREATE VIEW [Model] AS
SELECT Id, CAST(NULL AS int) AS IdNadwozie, CarBrand AS IdMarka, Name FROM CarModel
GO
CREATE VIEW [Marka] AS
SELECT Id, Name FROM CarBrand
GO
-- Parts in stock with this name on this engine or on an engine listed as its substitute.
CREATE PROCEDURE [dbo].[StanyCzesciLista] @IdSilnik int, @IdCzescKat int AS
SELECT G.* FROM vCzesciGrupaAct G
WHERE G.IdKatalogNazwCzesci = @IdCzescKat AND (G.IdSilnik = @IdSilnik
  OR G.IdSilnik IN (SELECT Z.IdSilnik2 FROM Zamiennik Z WHERE Z.IdKatalogNazwCzesci = @IdCzescKat AND Z.IdSilnik1 = @IdSilnik AND Z.State = 'ACT')
  OR G.IdSilnik IN (SELECT Z.IdSilnik1 FROM Zamiennik Z WHERE Z.IdKatalogNazwCzesci = @IdCzescKat AND Z.IdSilnik2 = @IdSilnik AND Z.State = 'ACT'))
GO
INSERT INTO [AppConfig] ([Name], [Value], [Description], [State], [DateCreate], [OptimisticLockField])
  VALUES (N'NextBarcode', N'0', N'Last part barcode issued', N'ACT', GETDATE(), 0);
INSERT INTO [AppConfig] ([Name], [Value], [Description], [State], [DateCreate], [OptimisticLockField])
  VALUES (N'CarDocument_NextNumber', N'0', N'Last certificate number issued', N'ACT', GETDATE(), 0);
INSERT INTO [AppConfig] ([Name], [Value], [Description], [State], [DateCreate], [OptimisticLockField])
  VALUES (N'CarDocument_DocFormat', N'{0}/{1}', N'Certificate number: {0} number, {1} year, {2} yy, {3} month', N'ACT', GETDATE(), 0);
INSERT INTO [AppUser] ([Name], [Login], [Password], [IsAdmin], [State], [DateCreate], [OptimisticLockField])
  VALUES (N'Administrator', N'admin', N'HwfbWg7/xrJ/FCw0H+IC0w==:8rdnnBdoERakjoGisQivoWGn2/bW4YKzh+YkXTizb+M=', 1, N'ACT', GETDATE(), 0);
GO
-- The part label: a ZPL template whose {Name} fields are LabelPrintObj's properties, chosen by AppConfig Zpl_TemplateId.
CREATE TABLE [AppLabel] ([Id] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [Name] nvarchar(50) NULL, [State] nvarchar(10) NULL,
  [Code] nvarchar(20) NULL, [AppUserState] int NULL, [DateEdit] datetime NULL, [AppUserCreate] int NULL, [DateCreate] datetime NULL,
  [LabelCode] nvarchar(max) NULL, [IsZPL] bit NULL, [OptimisticLockField] int NULL, [GCRecord] int NULL);
INSERT INTO [AppLabel] ([Name], [Code], [State], [IsZPL], [DateCreate], [OptimisticLockField], [LabelCode]) VALUES (N'Etykieta części (ZPL)',
  N'CZESC_ZPL', N'ACT', 1, GETDATE(), 0, N'^XA^CI28^PW812^LL406
^FO20,20^A0N,40,40^FD{NazwaCzesci}^FS
^FO20,70^A0N,28,28^FD{Marka} {Model} {Silnik}^FS
^FO20,105^A0N,24,24^FD{Opis1}^FS
^FO20,135^A0N,24,24^FD{Opis2}  Licznik: {Licznik}^FS
^FO560,20^A0N,28,28^FD{Lokalizacja}^FS
^FO20,180^BY3^BCN,150,Y,N,N^FD{KodKreskowy}^FS
^XZ');
INSERT INTO [AppConfig] ([Name], [Value], [Description], [State], [DateCreate], [OptimisticLockField])
  SELECT N'Zpl_TemplateId', CAST([Id] AS nvarchar(10)), N'Part label template (AppLabel Id)', N'ACT', GETDATE(), 0 FROM [AppLabel] WHERE [Code] = N'CZESC_ZPL';
INSERT INTO [AppConfig] ([Name], [Value], [Description], [State], [DateCreate], [OptimisticLockField])
  VALUES (N'Zpl_IsPrint', N'1', N'Print the label when a part is marked (1/0)', N'ACT', GETDATE(), 0);
INSERT INTO [AppConfig] ([Name], [Value], [Description], [State], [DateCreate], [OptimisticLockField])
  VALUES (N'Zpl_PrintLocation', N'1', N'Print the part location on the label (1/0)', N'ACT', GETDATE(), 0);
GO
-- The listing template AllAuction.GenerateHTML reads (Id 1): %...% fields are filled from the part, %ZDJECIA% by the photos.
CREATE TABLE [AllTemplate] ([Id] int IDENTITY(1,1) NOT NULL PRIMARY KEY, [Name] nvarchar(50) NULL, [State] nvarchar(10) NULL,
  [Code] nvarchar(20) NULL, [AppUserState] int NULL, [DateEdit] datetime NULL, [AppUserCreate] int NULL, [DateCreate] datetime NULL,
  [Html] nvarchar(max) NULL, [OptimisticLockField] int NULL, [GCRecord] int NULL);
INSERT INTO [AllTemplate] ([Name], [State], [DateCreate], [OptimisticLockField], [Html]) VALUES (N'Szablon podstawowy', N'ACT', GETDATE(), 0,
  N'<h1>%NAZWA%</h1><p>%MARKA% %MODEL% %SILNIK% (%ROKPRODUKCJI%)</p><p>%OPIS%</p><p>Kod części: %KODKRESKOWY%</p>%ZDJECIA%');
GO
