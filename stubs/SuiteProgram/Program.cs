// Stand-in for the suite's own programs that the protection center checks for or starts from its
// folder (ESFTuneUp.exe, NPScan.exe): prints the name it was started under and its arguments.
using System;
using System.IO;
using System.Reflection;

internal static class Program
{
    private static void Main(string[] args)
    {
        Console.WriteLine("{0} {1}", Path.GetFileName(Assembly.GetEntryAssembly().Location), string.Join(" ", args));
    }
}
