// Stand-in for the game's servers, as a console program: the login server on loopback port 9997
// (where the client looks for it) and the shop server on --shop-port (default 9998), answering
// from --data DIR (default: the data folder beside the program) until Ctrl+C.
using System;
using System.IO;
using System.Net;
using System.Threading;

namespace Servers
{
	public static class Program
	{
		public const int LoginPort = 9997;
		public const int DefaultShopPort = 9998;

		public static int Main(string[] args)
		{
			int shopPort = DefaultShopPort;
			string data = Path.Combine(AppContext.BaseDirectory, "data");
			for (int i = 0; i < args.Length - 1; i++)
			{
				if (args[i] == "--shop-port") shopPort = int.Parse(args[i + 1]);
				if (args[i] == "--data") data = Path.GetFullPath(args[i + 1]);
			}

			GameServers servers = new GameServers(LoginPort, shopPort, data).Start();
			Console.WriteLine("login server on " + IPAddress.Loopback + ":" + servers.LoginPort + ", shop server on " + IPAddress.Loopback + ":" + servers.ShopPort + "; Ctrl+C stops");

			ManualResetEventSlim stop = new ManualResetEventSlim();
			Console.CancelKeyPress += (sender, e) => { e.Cancel = true; stop.Set(); };
			AppDomain.CurrentDomain.ProcessExit += (sender, e) => stop.Set();
			stop.Wait();
			servers.Stop();
			return 0;
		}
	}
}
