using System.IO;
using Player;

/// <summary>Starts the player's host on a fresh, empty data folder, as a new install.</summary>
static class TestHost
{
	public static string Start(bool loadFirstScene = true)
	{
		string dir = Path.Combine(Path.GetTempPath(), "torch-test-" + Path.GetRandomFileName());
		Directory.CreateDirectory(dir);
		Host.Start(dir, loadFirstScene);
		return dir;
	}
}
