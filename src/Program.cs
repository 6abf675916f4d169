/*
 * Runs a YPlayer window for the address given as the first command-line argument.
 */
using System;
using System.Windows.Forms;

namespace Manager
{
	static class Program
	{
		[STAThread]
		static void Main(string[] args)
		{
			Application.Run(new YPlayer { Url = args[0] });
		}
	}
}
