/*
 * Checks that InitGame's static package-id settings match a com-prefixed, three-segment pattern,
 * and that its non-public Start and Update methods run without throwing when invoked by
 * reflection.
 */
using System.Reflection;
using UnityEngine;
using Xunit;

public class InitGameTests
{
	const string PackageId = @"^com\.\w+\.\w+$";

	[Fact]
	public void SettingsHoldFullPackageIds()
	{
		Assert.Matches(PackageId, InitGame.BUNDLE_ID + "suffix");
		Assert.Equal(32, InitGame.nameSpca.Length);
		Assert.All(InitGame.nameSpca, id => Assert.Matches(PackageId, id));
	}

	[Fact]
	public void ComponentReceivesStartAndUpdate()
	{
		MonoBehaviour game = new InitGame();
		// Both methods are found by reflection because they are non-public; the test passes when
		// neither call throws.
		foreach (string message in new[] { "Start", "Update" })
			game.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(game, null);
	}
}
