using System.IO;
using System.Windows.Forms;

namespace OfflineClient
{
    public static class FormUtils
    {
        /// <summary>
        /// The path of an animation file beside the program.
        /// </summary>
        public static string GetMovieFilename(string fileName)
        {
            return Path.Combine(Application.StartupPath, fileName);
        }
    }
}
