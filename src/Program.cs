using System;
using System.Windows.Forms;

namespace LandaNex
{
	static class Program
	{
		/// <summary>
		/// The main entry point for the application.
		/// </summary>
		[STAThread]
		static void Main()
		{
			try
			{
				Application.Run(new Form1());
			}
			catch (ObjectDisposedException)
			{
				// Mono shows a minimized main form once more after its Load event has exited the
				// application and disposed it; the conversion is over by then.
			}
		}
	}
}
