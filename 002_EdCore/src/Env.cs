/*
 * Tells whether the process runs on Windows, asking the runtime on every read.
 */
using System.Runtime.InteropServices;

namespace Ed.Core
{
  static class Env
  {
    public static bool IsWindowsOs => RuntimeInformation.IsOSPlatform(OSPlatform.Windows);
  }
}
