/*
 * Takes the save folder from "--data PATH" (or "playerdata" under the working directory), starts
 * the host, then runs one command per line of standard input until "quit", end of input or an
 * engine quit request. Blank lines and lines starting with "#" are skipped. Commands that act on
 * an object then step one real-time frame, so the game reacts before the next line is read. A
 * failing command prints its message and the loop goes on.
 */
using System;
using System.Globalization;
using System.IO;
using UnityEngine;

namespace Player
{
	/// <summary>
	/// The start: does the Unity host's part, then reads a person's input from standard input, one
	/// command a line (wait, tap, type, send, drag, key escape, screen, open, quit).
	/// </summary>
	public static class Program
	{
		public static int Main(string[] args)
		{
			string data = Path.Combine(Environment.CurrentDirectory, "playerdata");
			// Stopping one short of the end ignores a trailing "--data" with no value; if "--data"
			// is given twice, the last one wins.
			for (int i = 0; i < args.Length - 1; i++)
				if (args[i] == "--data") data = Path.GetFullPath(args[i + 1]);

			Host.Start(data);
			string line;
			while (!Engine.QuitRequested && (line = Console.ReadLine()) != null)
			{
				string[] words = line.Trim().Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
				if (words.Length == 0 || words[0].StartsWith("#")) continue;
				try
				{
					if (!Run(words)) break;
				}
				catch (Exception e)
				{
					// "open" runs through reflection, which wraps the thrown exception, so the
					// inner message is the one worth printing.
					Console.WriteLine("error: " + (e.InnerException ?? e).Message);
				}
			}
			return 0;
		}

		private static bool Run(string[] w)
		{
			switch (w[0])
			{
				case "wait": Host.Wait(float.Parse(w[1], CultureInfo.InvariantCulture), true); break;
				case "tap": Host.Tap(w[1]); Host.Wait(Host.FrameTime, true); break;
				// The text is rebuilt from the split words, so runs of spaces collapse to one.
				case "type": Host.Type(w[1], string.Join(" ", w[2..])); Host.Wait(Host.FrameTime, true); break;
				case "send": Host.Send(w[1], w[2]); Host.Wait(Host.FrameTime, true); break;
				case "drag": Host.Drag(w[1], float.Parse(w[2], CultureInfo.InvariantCulture)); Host.Wait(Host.FrameTime, true); break;
				// "key" with any other argument falls through to the unknown-command message.
				case "key" when w.Length > 1 && w[1] == "escape": Host.Back(); break;
				case "screen": Console.Write(Host.Screen()); break;
				case "open": Host.Open(w[1], w[2..]); Host.Wait(Host.FrameTime, true); break;
				case "quit": return false;
				default: Console.WriteLine("unknown command: " + w[0]); break;
			}
			return true;
		}
	}
}
