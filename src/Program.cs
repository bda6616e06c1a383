/*
 * Runs Form1 as the main window until it closes.
 */
using System;
using System.Windows.Forms;

namespace Deflection_Model
{
	static class Program
	{
		[STAThread]
		static void Main()
		{
			Application.Run(new Form1());
		}
	}
}
