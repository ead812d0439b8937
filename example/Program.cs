using System;
using Obsalin;

// Plays the larger program's part: opens the Locanto settings dialog for a session and prints what it did.
public static class Program
{
	[STAThread]
	public static void Main()
	{
		var session = new AppSession("locanto", "Locanto", new AppSettings());
		var result = new FrmLocantoCiSetting(session).ShowDialog();
		Console.WriteLine("DialogResult: " + result);
		Console.WriteLine("PhoneFormat: " + session.Cfg.PhoneFormat);
		Console.WriteLine("FilterPhoneInitial: " + session.Cfg.FilterPhoneInitial);
		Console.WriteLine("IsSaveOnlyHasPhone: " + session.Cfg.IsSaveOnlyHasPhone);
	}
}
