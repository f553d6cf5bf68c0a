using System;
using System.IO;
using System.Globalization;
using System.Reflection;

namespace LandaNex
{
	class Log
	{
		public static bool LogEvent (string EventMsg)
		{
			//Logs events to an log file in the Application directory
			//Filename is based on the EXE file name and the date.

			var EventTime = DateTime.Now;		
			// Takes the first three letters of the current culture's month name, or all of a shorter
			// one, so the file name follows the user's locale, e.g. "5-Jan-2024".
			string Month = DateTimeFormatInfo.CurrentInfo.GetMonthName(EventTime.Month);
			Month = Month.Substring(0,Math.Min(3,Month.Length));
			
			string LogFileName = Directory.GetParent(Assembly.GetEntryAssembly().Location) +
				"\\" +Assembly.GetEntryAssembly().GetName().Name+ "_" + EventTime.Day +"-"+ Month +"-"+ EventTime.Year + ".txt";
			        
			
			// Any write failure is swallowed and reported only as a false return, so logging never
			// stops the caller.
			try
			{
				StreamWriter LogFile = File.AppendText(LogFileName);

				LogFile.WriteLine("["+EventTime.ToString("dd-MMM-yyyy HH:mm:ss")+"] "+ EventMsg);
				LogFile.Close();
			}
			catch(Exception)
			{return false;}

			return true;
		}
	}
}
