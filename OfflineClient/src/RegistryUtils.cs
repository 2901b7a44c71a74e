using Microsoft.Win32;

namespace OfflineClient
{
    public static class RegistryUtils
    {
        /// <summary>
        /// Creates the client's settings key, HKCU\Software\SelnoMex\Tara\OfflineClient, with the
        /// keys above it; OfflineClientManager opens Software and creates the rest.
        /// </summary>
        public static void CreateOlcRegistryKey()
        {
            Registry.CurrentUser.CreateSubKey(@"Software\SelnoMex\Tara\OfflineClient").Close();
        }
    }
}
