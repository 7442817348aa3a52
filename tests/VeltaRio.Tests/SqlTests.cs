/*
 * Runs the program's SQL through Sql.GetData and through the static query helpers of CarEngine,
 * ErpCashRegistry and CarPart. Each test first saves its own objects through XPO, so the queries
 * read back rows that Save has just written. The tests check computed columns, a barcode counter
 * that must stay unique across threads, and a grouped stock query. The last test expects a broken
 * statement to raise an exception rather than return an empty table.
 */
using System;
using System.Data;
using NUnit.Framework;
using VeltaRio.BO;
using VeltaRio.BO.XPO;
using VeltaRio.BO.XPO.ERP;

namespace VeltaRio.Tests
{
    /// <summary>The program's own SQL through Sql.GetData against the SQL Server stand-in.</summary>
    [TestFixture]
    public class SqlTests
    {
        [Test]
        public void LookupsReadTheXpoTables()
        {
            var brand = new CarBrand { Name = "Opel" };
            // Only the engine is saved; the brand and model are reached through it, and the brand
            // lookup below expects them to be in their tables too.
            var engine = new CarEngine { CarModel = new CarModel { CarBrand = brand, Name = "Astra" }, Name = "1.6", kM = 101 };
            engine.Save();
            DataTable brands = Sql.GetData("SELECT Id, Name FROM CarBrand WHERE State = 'ACT' ");
            // Compares the Id read by plain SQL with the key XPO gave the brand on save.
            Assert.That(brands.Select("Name = 'Opel'")[0]["Id"], Is.EqualTo(brand.Id));
            // LueSilnik: string + and CAST, Km/Kw against kM/kW as a case-insensitive collation reads them
            DataTable engines = Sql.GetData("SELECT Id, Name, (Name + ' (' + CAST (kM as varchar(10)) + ' km)' ) as Nazwa1 , Capacity, Km, Kw, Production, Fuel, EngineCodes FROM CarEngine WHERE State = 'ACT' AND CarModel = " + engine.CarModel.Id);
            // Worked: Name "1.6" + " (" + CAST(101) + " km)" gives "1.6 (101 km)".
            Assert.That(engines.Rows[0]["Nazwa1"], Is.EqualTo("1.6 (101 km)"));
            // The property is written kM, but the column is selected and read back as Km.
            Assert.That(engines.Rows[0]["Km"], Is.EqualTo(101));
            // the legacy engine query over Silnik/Model/Marka
            Assert.That(CarEngine.SilnikDtFindById(engine.Id).Rows[0]["MArkaName"], Is.EqualTo("Opel"));
        }

        [Test]
        public void TopNolockFindsTheActiveRegister()
        {
            // GenerateList runs with the default XPO session first, so an active register exists
            // for the lookup to find.
            ErpCashRegistry.GenerateList(DevExpress.Xpo.XpoDefault.Session);
            Assert.That(ErpCashRegistry.GetActiveCashRegistry(), Is.Not.Null);
        }

        [Test]
        public void GenerateBarcodeCountsUp()
        {
            int first = int.Parse(CarPart.GenerateBarcode());
            string next = CarPart.GenerateBarcode();
            // Worked: if first is 41, next must be "000000042"; the format pads the number to nine
            // digits.
            Assert.That(next, Is.EqualTo((first + 1).ToString("000000000")));
            var codes = new System.Collections.Concurrent.ConcurrentBag<string>();
            // 64 calls run on up to 8 threads; Is.Unique fails if any two calls returned the same
            // code.
            System.Threading.Tasks.Parallel.For(0, 64, new System.Threading.Tasks.ParallelOptions { MaxDegreeOfParallelism = 8 }, i => codes.Add(CarPart.GenerateBarcode()));
            Assert.That(codes, Is.Unique);
        }

        [Test]
        public void PartViewsAndProcedureGroupStock()
        {
            var name = new CarPartsName { Name = "Lusterko" };
            var engine = new CarEngine { Name = "2.0" };
            // Two parts with the same name, engine and state are saved, so the grouping must fold
            // them into one row.
            new CarPart { Name = "Lusterko", CarPartsName = name, CarEngine = engine, State = "MAGACT" }.Save();
            new CarPart { Name = "Lusterko", CarPartsName = name, CarEngine = engine, State = "MAGACT" }.Save();
            // Only the engine and part-name ids are given; the first two arguments are null.
            DataTable group = CarPart.CzescGetGrupaStanAct(null, null, engine.Id, name.Id);
            Assert.That(group.Rows.Count, Is.EqualTo(1));
            // Convert.ToInt32 lets any integer column type compare to 2, the count of the two
            // saved parts.
            Assert.That(Convert.ToInt32(group.Rows[0]["Ilosc"]), Is.EqualTo(2));
            // With the same ids, StanyCzesciLista also returns one row for the two parts.
            Assert.That(CarPart.StanyCzesciLista(engine.Id, name.Id).Rows.Count, Is.EqualTo(1));
        }

        [Test]
        public void BadStatementThrows()
        {
            // Throws.Exception accepts an exception of any type.
            Assert.That(() => Sql.GetData("SELECT * FROM NoSuchTable"), Throws.Exception);
        }
    }
}
