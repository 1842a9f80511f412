// The phone's part: boots the app on the Android stand-in (stubs/Android), then reads one command a line
// from standard input, runs it and prints the screen. See README.md.
using System;
using System.Reflection;
using Android;

namespace Host
{
	public static class Program
	{
		public static int Main()
		{
			Phone.Boot(Assembly.Load("FD"));
			Console.Write(Phone.Screen());
			string line;
			// Input ends either at end of input or on quit; both paths shut the app down and
			// return exit code 0.
			while ((line = Console.ReadLine()) != null)
			{
				line = line.Trim();
				if (line == "" || line.StartsWith("#"))
					continue;
				Console.WriteLine("> " + line);
				// Splitting into at most two parts keeps the rest of the line whole, so "dialog
				// Yes please" gives command "dialog" and argument "Yes please".
				string[] words = line.Split(new[] { ' ' }, 2);
				string argument = words.Length > 1 ? words[1].Trim() : "";
				try
				{
					if (words[0] == "quit")
						break;
					Run(words[0], argument);
					Console.Write(Phone.Screen());
				}
				catch (Exception e)
				{
					// If Phone.Crash is set, the host exits with code 1 and no shutdown. Any other
					// failure, such as an unknown command or a number that does not parse, is
					// printed and the next line is read.
					if (Phone.Crash != null)
					{
						Console.WriteLine("the app crashed: " + Phone.Crash.Message);
						return 1;
					}
					Console.WriteLine("error: " + e.Message);
				}
			}
			Phone.Shutdown();
			return 0;
		}

		private static void Run(string command, string argument)
		{
			switch (command)
			{
				case "tap": Phone.Tap(argument); break;
				case "toggle": Phone.Toggle(argument); break;
				case "seek":
					// The first word names the target and the last word is parsed as the number,
					// so "seek volume to 7" calls Seek("volume", 7).
					string[] parts = argument.Split(' ');
					Phone.Seek(parts[0], int.Parse(parts[parts.Length - 1]));
					break;
				case "menu": Phone.Menu(argument); break;
				case "up": Phone.Up(); break;
				case "back": Phone.Back(); break;
				case "home": Phone.Home(); break;
				case "return": Phone.Return(); break;
				case "dialog": Phone.Dialog(argument); break;
				case "scan":
					string code = Phone.Scan(argument);
					Console.WriteLine(code == null ? "scanner: no code in the picture" : "scanner: found \"" + code + "\"");
					break;
				case "wait": Phone.Wait(int.Parse(argument)); break;
				case "screen": break;
				default: throw new ArgumentException("unknown command " + command);
			}
		}
	}
}
