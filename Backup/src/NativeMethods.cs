using System;
using System.Runtime.InteropServices;

#region SendMessage

public static class NativeMethods
{
	/// <summary>
	/// Extension of the native method SendMessage
	/// </summary>
	/// <param name="Wnd">IntPtr handle</param>
	/// <param name="Msg">Message to be send</param>
	/// <param name="wParam">WPARAM parameter (integer)</param>
	/// <param name="lParam">LPARAM parameter (integer)</param>
	[DllImport("user32", EntryPoint = "SendMessage")]
	public static extern uint SendMessage(IntPtr Wnd, uint Msg, uint wParam, uint lParam) ;
}
#endregion
