using System;
using NUnit.Framework;
using VeltaRio.BO;
using VeltaRio.BO.XPO;
using VeltaRio.BO.XPO.BaseClass;

namespace VeltaRio.Tests
{
    /// <summary>Joins the tests to the SQL Server stand-in that test.sh starts, logged in as the seeded administrator.</summary>
    [SetUpFixture]
    public class Db
    {
        public static AppUser Admin;

        [OneTimeSetUp]
        public void Connect()
        {
            Start.ConnectionString = Environment.GetEnvironmentVariable("VELTARIO_TEST_DB");
            Assert.That(Start.InitDatabase(), Is.True, "XPO joined to " + Start.ConnectionString);
            Admin = AppUser.CheckUser("admin", "admin");
            XPBase.WorkUserId = Start.XPOLoginUser = Admin;
        }
    }
}
