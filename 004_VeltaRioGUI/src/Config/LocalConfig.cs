/*
 * Keeps the application's local settings in one static instance, Config, which LoadConfig fills
 * and SaveConfig writes back through the XML helpers in Extensions. On first run, when config.xml
 * is missing, LoadConfig creates the folder, writes default settings to disk, sets Config and
 * copies bundled sample photos into the server photo folder. On later runs it only reads the file.
 * Config stays null until LoadConfig runs, so LoadConfig must come before SaveConfig or any code
 * that reads Config.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.IO;
using Microsoft.Win32;
namespace VeltaRio.GUI.Config
{
    public class LocalConfig
    {
        /// <summary>
        /// This is the shared instance that the rest of the code reads and SaveConfig persists.
        /// </summary>
        public static LocalConfig Config { get; set; }
        
        public string LocalPrinterName { get; set; }
        public string LocalDirPhoto { get; set; }
        public string ServerDirPhoto { get; set; }
        public string ConnectionString { get; set; }

        public static void LoadConfig()
        {
            // A missing config file is treated as the first run.
            if (!File.Exists(Extensions.ConfigFilePath))
            {
                // The folder is created first because writing config.xml into a missing directory
                // would throw.
                Directory.CreateDirectory(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "VeltaRio"));
                LocalConfig c = new LocalConfig();
                c.ConnectionString = @"Data Source=(localdb)\v11.0;Initial Catalog=VeltaRio;Integrated Security=True";
                c.LocalDirPhoto = Environment.GetFolderPath(Environment.SpecialFolder.MyPictures);
                c.LocalPrinterName = "";
                c.ServerDirPhoto = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyPictures), "Serwer");
                Extensions.WriteToXmlFile<LocalConfig>(c);
                // Config is assigned before CopySampleImg because that method reads
                // Config.ServerDirPhoto.
                Config = c;

                //skopiuj przykładowe pliki z aplikacji do folderu zdjęć serwera
                CopySampleImg();
            }
            else
                Config = Extensions.ReadFromXmlFile<LocalConfig>();
        }
        public static void SaveConfig()
        {
            Extensions.WriteToXmlFile<LocalConfig>(Config);
        }

        /// <summary>
        /// Writes both photo folders to Software\VeltaRio under HKEY_LOCAL_MACHINE. CreateSubKey
        /// opens the key if it already exists.
        /// </summary>
        private static void saveRegistry()
        {
            string keyHKLM = "Software";
            RegistryKey kHKLM = Registry.LocalMachine.OpenSubKey(keyHKLM, true);
            RegistryKey k = kHKLM.CreateSubKey("VeltaRio");

            object o = k.GetValue("LocalDirPhoto");

            k.SetValue("LocalDirPhoto", Config.LocalDirPhoto, RegistryValueKind.String);
            k.SetValue("ServerDirPhoto", Config.ServerDirPhoto, RegistryValueKind.String);
        }

        
        /// <summary>
        /// Copies sample jpg files from the img folder beside the executable into Pojazdy\2000\01
        /// and Czesci\2000\01 under ServerDirPhoto. The empty catch swallows any exception, so a
        /// missing source file or an existing target stops the remaining copies without notice.
        /// </summary>
        private static void CopySampleImg()
        {
            try
            {
                string appDir = Application.StartupPath + @"\img\";

                // ***** skopiuj ****
                string localDir = Config.ServerDirPhoto + @"\Pojazdy\2000\01\";
                if (!Directory.Exists(localDir))
                {
                    Directory.CreateDirectory(localDir);
                }
                // File.Copy is called without overwrite, so a target that already exists throws.
                File.Copy(appDir + "1-100_1.jpg", localDir + "1-100_1.jpg");
                File.Copy(appDir + "2-100_1.jpg", localDir + "2-100_1.jpg");


                localDir = Config.ServerDirPhoto + @"\Czesci\2000\01\";
                if (!Directory.Exists(localDir))
                {
                    Directory.CreateDirectory(localDir);
                }
                File.Copy(appDir + "S00000001_1.jpg", localDir + "S00000001_1.jpg");
                File.Copy(appDir + "S00000003_1.jpg", localDir + "S00000003_1.jpg");
                File.Copy(appDir + "S00000004_1.jpg", localDir + "S00000004_1.jpg");
                File.Copy(appDir + "S00000005_1.jpg", localDir + "S00000005_1.jpg");
                File.Copy(appDir + "S00000006_1.jpg", localDir + "S00000006_1.jpg");
                File.Copy(appDir + "S00000007_1.jpg", localDir + "S00000007_1.jpg");
            }
            catch { }


        }



        
    }
}
