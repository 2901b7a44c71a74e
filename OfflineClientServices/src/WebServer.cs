/*
 * Runs at most one external web server process at a time, hidden, with a root virtual path, a port
 * and a physical path; Start stops any earlier process first.
 */
using System;
using System.Diagnostics;

namespace OfflineClientServices
{
    public class WebServer
    {
        private Process _process;

        public void Start(string executableFilePath, string port, string serverPath, string webRootFolder) {
            Stop();

            ProcessStartInfo processStartInfo = new ProcessStartInfo
            {
                FileName = executableFilePath,
                Arguments = $"/VirtualPath=\"/\" /Port=\"{port}\" /PhysicalPath=\"{serverPath}\"",
                WorkingDirectory = webRootFolder,
                WindowStyle = ProcessWindowStyle.Hidden
            };

            _process = new Process
            {
                StartInfo = processStartInfo
            };

            _process.Start();
        }

        /// <summary>
        /// Kills the process only if it is still running, then drops the reference and forces a
        /// collection with finalizers.
        /// </summary>
        public void Stop() {
            if (_process == null) return;

            if (!_process.HasExited) {
                _process.Kill();
            }
            _process = null;

            GC.Collect();
            GC.WaitForPendingFinalizers();
        }
    }
}
