using System;
using System.Windows.Forms;

namespace LansaVo.AntiVirus.Recovery
{
	internal static class Program
	{
		[STAThread]
		private static void Main()
		{
			Application.EnableVisualStyles();
			// Must run before the first window is created, or it throws.
			Application.SetCompatibleTextRenderingDefault(false);
			Application.Run(new RecoveryCenterUI());
		}
	}
}
