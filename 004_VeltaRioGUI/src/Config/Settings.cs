/*
 * Holds a static LocalConfig slot that is separate from LocalConfig.Config.
 */
using VeltaRio.GUI.Config;
namespace VeltaRio.GUI.Config
{
    public static class Settings
    {
        public static LocalConfig Config { get; set; }
    }
}
