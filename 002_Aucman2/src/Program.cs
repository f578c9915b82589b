/*
 * Starts the Windows Forms message loop with MainForm as its window.
 */
using System;
using System.Windows.Forms;

namespace Aucman2
{
	static class Program
	{
		[STAThread]
		static void Main()
		{
			Application.Run( new MainForm() );
		}
	}
}
