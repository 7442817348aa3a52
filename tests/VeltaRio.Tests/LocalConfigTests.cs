/*
 * Round-trips a LocalConfig through the Extensions XML helpers: it saves one object twice to a
 * temp file, reads it back, and checks that the connection string, server photo folder and printer
 * name come back unchanged.
 */
using System.IO;
using NUnit.Framework;
using VeltaRio.GUI.Config;

namespace VeltaRio.Tests
{
    [TestFixture]
    public class LocalConfigTests
    {
        [Test]
        public void ConfigFileKeepsConnectionAndFolders()
        {
            // The name is fixed, so every run writes to and overwrites the same file in the temp
            // folder.
            string file = Path.Combine(Path.GetTempPath(), "veltario-config-test.xml");
            var c = new LocalConfig { ConnectionString = "Data Source=127.0.0.1,14330", ServerDirPhoto = "/srv/photo", LocalPrinterName = "ZPL" };
            Extensions.WriteToXmlFile(c, file);
            Extensions.WriteToXmlFile(c, file);   // a second save overwrites, it does not append
            LocalConfig read = Extensions.ReadFromXmlFile<LocalConfig>(file);
            Assert.That(read.ConnectionString, Is.EqualTo(c.ConnectionString));
            Assert.That(read.ServerDirPhoto, Is.EqualTo("/srv/photo"));
            Assert.That(read.LocalPrinterName, Is.EqualTo("ZPL"));
        }
    }
}
