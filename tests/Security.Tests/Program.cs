using System;
using System.Reflection;

namespace Security.Tests
{
    internal static class Program
    {
        /// <summary>Runs the ProtectionCenterTests scenario that the first argument names.</summary>
        [STAThread]
        private static int Main(string[] args)
        {
            try
            {
                // args[0] names a private static scenario; a missing argument or unknown name
                // throws here and the exit code is 1.
                Ui.Run(() => typeof(ProtectionCenterTests).GetMethod(args[0], BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null));
                return 0;
            }
            catch (Exception e)
            {
                // Standard error is folded into InProgram's assertion message, so this trace shows
                // in the failed test.
                Console.Error.WriteLine(e);
                return 1;
            }
        }
    }
}
