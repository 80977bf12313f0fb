// The device's command line: starts LANNERO (LANNERO_SERVER from the environment) and
// reads commands from standard input, one a line, printing the screen after each.
//   dotnet run --project stubs/Device [-- --data DIR] [--network off] [--location LAT LON]
using System;
using System.Globalization;
using System.IO;

namespace Device
{
	static class Program
	{
		static int Main (string [] args)
		{
			string data = ".device";
			var phone = new Phone (data);
			for (int i = 0; i < args.Length; i++) {
				if (args [i] == "--data" && i + 1 < args.Length)
					phone = new Phone (data = args [++i]) { Network = phone.Network, Latitude = phone.Latitude, Longitude = phone.Longitude };
				else if (args [i] == "--network" && i + 1 < args.Length)
					phone.Network = args [++i] != "off";
				else if (args [i] == "--location" && i + 2 < args.Length) {
					phone.Latitude = double.Parse (args [++i], CultureInfo.InvariantCulture);
					phone.Longitude = double.Parse (args [++i], CultureInfo.InvariantCulture);
				} else {
					Console.Error.WriteLine ("usage: Device [--data DIR] [--network on|off] [--location LAT LON]");
					return 2;
				}
			}
			// What the app writes on the console goes to the log (standard error), as logcat on a phone.
			var screen = Console.Out;
			Console.SetOut (Console.Error);
			phone.Start ();
			screen.WriteLine (phone.Screen ());
			screen.WriteLine ();
			string line;
			while ((line = Console.ReadLine ()) != null) {
				if (line.Trim () == "quit")
					break;
				screen.WriteLine ("> " + line.Trim ());
				screen.WriteLine (phone.Run (line));
				screen.WriteLine ();
				screen.Flush ();
			}
			phone.Dispose ();
			// The app's own threads (busy-waits, timers) would keep the process alive.
			Environment.Exit (0);
			return 0;
		}
	}
}
