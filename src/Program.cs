/*
 * Starts the deposit form, or the employee form when the first argument is exactly
 * emplyoees_details.
 */
using System;
using System.Windows.Forms;

namespace petrolmanagementsystem
{
	internal static class Program
	{
		[STAThread]
		private static void Main(string[] args)
		{
			Application.Run(args.Length > 0 && args[0] == "emplyoees_details" ? (Form)new emplyoees_details() : new customer_diposit_pump_bank_detail());
		}
	}
}
