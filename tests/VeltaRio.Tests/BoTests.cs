/*
 * NUnit tests of the business objects' own rules, run through XPO against a shared database. Every
 * test works in the same database, with the admin user from Db as the logged-in user. Tests
 * therefore create their own data with unique values: a fresh VIN from Vin() and a distinct
 * document number per test. Shared AppConfig settings that a test changes are set back afterwards.
 */
using System;
using System.Data;
using System.Linq;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using NUnit.Framework;
using VeltaRio.BO;
using VeltaRio.BO.XPO;
using VeltaRio.BO.XPO.ERP;

namespace VeltaRio.Tests
{
    /// <summary>The business objects' own rules, stored through XPO in the SQL Server stand-in.</summary>
    [TestFixture]
    public class BoTests
    {
        /// <summary>
        /// Static counter for the whole run. It only grows, so each call gives a new VIN: the fixed
        /// prefix followed by 000001, then 000002, and so on.
        /// </summary>
        static int vins;
        static string Vin() { return "WAUZZZ8EZ5A" + (++vins).ToString("000000"); }

        /// <summary>
        /// Makes a new contractor and engine on every call and passes fixed details to
        /// CarDocument.Create. Only the number and VIN vary, and autoNumber makes Create take the
        /// number from the counter. Rule failures surface as exceptions from this call.
        /// </summary>
        static CarDocument NewDocument(string number, string vin, bool autoNumber = false)
        {
            var owner = new ErpContractor { Name = "Jan", SurName = "Kowalski" };
            var engine = new CarEngine { Name = "1.9 TDI" };
            return CarDocument.Create(engine, owner, null, null, number, new DateTime(2024, 3, 5), "EL 12345", "KP-1", 1300, 1250,
                false, false, 2005, vin, "PL", 2, false, 1500m, "opis", "osobowy", "AB", autoNumber);
        }

        [Test]
        public void CheckUserAcceptsOnlyTheRightPassword()
        {
            Assert.That(Db.Admin, Is.Not.Null);
            Assert.That(Db.Admin.IsAdmin, Is.True);
            Assert.That(AppUser.CheckUser("admin", "wrong"), Is.Null);
            Assert.That(Db.Admin.Password, Is.Not.EqualTo("admin"));
        }

        [Test]
        public void AppConfigValuesRoundTrip()
        {
            AppConfig.SaveValue(AppConfig.IntEnum.Zpl_TemplateId, 5);
            // Saving the same name twice must update rather than add. The last value wins, and the
            // query below expects exactly one AppConfig row for the name.
            AppConfig.SaveValue(AppConfig.IntEnum.Zpl_TemplateId, 6);
            AppConfig.SaveValue(AppConfig.StrEnum.CarDocument_DocFormat, "{0}/{1}");
            Assert.That(AppConfig.GetValue(AppConfig.IntEnum.Zpl_TemplateId), Is.EqualTo(6));
            Assert.That(AppConfig.GetValue(AppConfig.StrEnum.CarDocument_DocFormat), Is.EqualTo("{0}/{1}"));
            Assert.That(Sql.GetData("SELECT Id FROM AppConfig WHERE Name = 'Zpl_TemplateId'").Rows.Count, Is.EqualTo(1));
        }

        [Test]
        public void CarDocumentIsSavedWithItsReferences()
        {
            string vin = Vin();
            CarDocument doc = NewDocument("Z/1/2024", vin);
            // A new Session reads from the database instead of the default session's loaded
            // objects, so the asserts show what was stored.
            CarDocument read = new Session().FindObject<CarDocument>(CriteriaOperator.Parse("Id=?", doc.Id));
            Assert.That(read.VIN, Is.EqualTo(vin));
            Assert.That(read.Owner.SurName, Is.EqualTo("Kowalski"));
            Assert.That(read.Price, Is.EqualTo(1500m));
            Assert.That(read.AppUserCreate.Id, Is.EqualTo(Db.Admin.Id));
        }

        [Test]
        public void CarDocumentRulesRefuseDuplicatesAndBadVin()
        {
            string vin = Vin();
            NewDocument("Z/2/2024", vin);
            // Order matters: the first document takes the number and VIN. After that, a repeated
            // number with a fresh VIN, the same VIN with a fresh number, and a malformed VIN each
            // throw their own message.
            Assert.That(() => NewDocument("Z/2/2024", Vin()), Throws.Exception.With.Message.EqualTo("Istnieje już w systemie taki numer zaświadczenia !"));
            Assert.That(() => NewDocument("Z/3/2024", vin), Throws.Exception.With.Message.EqualTo("Istnieje już w systemie taki numer VIN !"));
            Assert.That(() => NewDocument("Z/4/2024", "SHORT"), Throws.Exception.With.Message.EqualTo("Błędy numer VIN !"));
        }

        [Test]
        public void CarDocumentAutoNumberUsesTheCounter()
        {
            AppConfig.SaveValue(AppConfig.StrEnum.CarDocument_DocFormat, "{0}/{1}");
            // Worked example: with format {0}/{1} and counter 41, the auto number is 42, a slash
            // and the current year. The counter then reads 42, so it holds the last number issued.
            AppConfig.SaveValue(AppConfig.IntEnum.CarDocument_NextNumber, 41);
            Assert.That(NewDocument("", Vin(), true).DocNo, Is.EqualTo("42/" + DateTime.Now.Year));
            Assert.That(AppConfig.GetValue(AppConfig.IntEnum.CarDocument_NextNumber), Is.EqualTo(42));
            // The finally block restores format {0}/{1}, because AppConfig is shared with the
            // other tests.
            try
            {
                // With the counter at 42, format A/{0} makes the next auto number A/43. The manual
                // document below takes A/43 first, so auto-numbering must hit the duplicate check.
                AppConfig.SaveValue(AppConfig.StrEnum.CarDocument_DocFormat, "A/{0}");
                NewDocument("A/43", Vin());
                Assert.That(() => NewDocument("", Vin(), true), Throws.Exception.With.Message.EqualTo("Istnieje już w systemie taki numer zaświadczenia !"));
                // A placeholder beyond those the numbering fills must be reported as a
                // numbering-settings error, not passed on raw.
                AppConfig.SaveValue(AppConfig.StrEnum.CarDocument_DocFormat, "{0}/{4}");
                Assert.That(() => NewDocument("", Vin(), true), Throws.Exception.With.Message.StartsWith("Błąd w ustawieniach numeracji zaświadczeń"));
            }
            finally { AppConfig.SaveValue(AppConfig.StrEnum.CarDocument_DocFormat, "{0}/{1}"); }
        }

        [Test]
        public void CarStockTakesADocumentOnce()
        {
            CarDocument doc = NewDocument("S/1/2024", Vin());
            // The first intake of the document succeeds. A second Create for the same document
            // throws, while Edit of the existing stock with that same document is allowed and
            // returns true.
            CarStock stock = CarStock.Create(XpoDefault.Session, doc, doc.CarEngine, null, null, null, "LY7W", 2005, 5, 200000, true, "Manualna", false, "opis");
            stock.Save();
            Assert.That(() => CarStock.Create(XpoDefault.Session, doc, doc.CarEngine, null, null, null, "", 2005, 5, 1, true, "", false, ""),
                Throws.Exception.With.Message.EqualTo("Ten pojazd jest już przyjety na magazyn !"));
            Assert.That(stock.Edit(doc, doc.CarEngine, null, null, null, "LY7W", 2005, 5, 210000, true, "Climatronic", true, "opis2"), Is.True);
            stock.Save();
            CarStock read = new Session().GetObjectByKey<CarStock>(stock.Id);
            Assert.That(read.Name, Is.EqualTo("S/1/2024"));
            Assert.That(read.Milage, Is.EqualTo(210000));
            // Once the stock is deleted, the document no longer blocks a new intake, and the new
            // stock can be edited.
            stock.Delete();
            CarStock again = CarStock.Create(XpoDefault.Session, doc, doc.CarEngine, null, null, null, "LY7W", 2005, 5, 220000, true, "", false, "");
            again.Save();
            Assert.That(again.Edit(doc, doc.CarEngine, null, null, null, "LY7W", 2005, 5, 230000, true, "", false, ""), Is.True);
        }

        [Test]
        public void CashDocumentsKeepTheirDateAndMakeTheDayBalance()
        {
            ErpCashRegistry reg = ErpCashRegistry.Create(XpoDefault.Session, "1", "test", "%NUMER%/%ROK%/KP", "%NUMER%/%ROK%/KW", "R");
            reg.Save();
            var day = new DateTime(2024, 1, 10, 9, 30, 0);
            ErpCashDocument kp = ErpCashDocument.Create(XpoDefault.Session, day, null, false, 0, null, (int)Enums.erpCashDocumentType.KP, 0, "wpłata", 100m, 0m, false, reg);
            kp.Save();
            ErpCashDocument.Create(XpoDefault.Session, day.AddHours(2), null, false, 0, null, (int)Enums.erpCashDocumentType.KW, 0, "wypłata", 0m, 30m, false, reg).Save();
            kp.Reload();
            // After Reload the time of day is kept, and the first KP of the register is numbered
            // from the %NUMER%/%ROK%/KP series.
            Assert.That(kp.DateCreate, Is.EqualTo(day));
            Assert.That(kp.Number, Is.EqualTo("1/2024/KP"));
            // Worked balance: KP 100 in at 9:30 and KW 30 out at 11:30. Next midnight gives 70,
            // 10:30 sees only the KP and gives 100, and the day before gives 0.
            Assert.That(reg.StateFromDate(day.Date.AddDays(1)), Is.EqualTo(70m));
            Assert.That(reg.StateFromDate(day.AddHours(1)), Is.EqualTo(100m));
            Assert.That(reg.StateFromDate(day.AddDays(-1)), Is.EqualTo(0m));
        }

        [Test]
        public void DeleteMarksTheRowRemoved()
        {
            var color = new CarColor { Name = "Czerwony" };
            color.Save();
            color.Delete();
            // Delete keeps the row in the table: it is marked with State REM and the id of the
            // deleting user.
            DataTable row = Sql.GetData("SELECT State, AppUserState FROM CarColor WHERE Id = " + color.Id);
            Assert.That(row.Rows[0]["State"], Is.EqualTo("REM"));
            Assert.That(row.Rows[0]["AppUserState"], Is.EqualTo(Db.Admin.Id));
        }
    }
}
