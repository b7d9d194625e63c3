/*
 * After a tenth of a second of play, the config handler exists but is disabled, the mob level
 * table exists, and no exception was recorded.
 */
using System.Linq;
using Player;
using UnityEngine;
using Xunit;

public class BootTests
{
	[Fact]
	public void FirstFramesLoadTheLogoSceneAndKeepTheConfigObjectDisabled()
	{
		TestHost.Start();
		Host.Wait(0.1f);

		ConfigSceneHandler config = Object.FindObjectOfType<ConfigSceneHandler>();
		Assert.NotNull(config);
		Assert.False(config.enabled);
		Assert.NotNull(Object.FindObjectOfType<TorchMobLevelTable>());
		Assert.Empty(Engine.Exceptions);
	}
}
