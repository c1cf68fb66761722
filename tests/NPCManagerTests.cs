/*
 * Checks the values a freshly constructed NPCManager and its nested PatrolNPC and AssaultNPC
 * groups start with. No engine lifecycle method is called, so only field initializers and
 * constructors are tested.
 */
using System.Reflection;
using Xunit;

public class NPCManagerTests
{
	[Fact]
	public void NewComponentStartsWithItsSettings()
	{
		var npcManager = new NPCManager();
		Assert.Equal(-1, npcManager.assItemUsed);
		Assert.Equal(10, npcManager.assaultUnlock.Length);
		Assert.Equal(9, npcManager.genFriendID);
		Assert.Equal(200f, npcManager.rayStart.y);
		Assert.Equal(700f, npcManager.rayDist);
		Assert.Equal(3, npcManager.baseFollowerCapa);
		// statsDatas is private, so it is read through reflection; GetValue returns object, hence
		// the cast to StatsData[].
		var statsDatas = typeof(NPCManager).GetField("statsDatas", BindingFlags.NonPublic | BindingFlags.Instance);
		Assert.Equal(250, ((StatsData[])statsDatas.GetValue(npcManager)).Length);
	}

	[Fact]
	public void GroupsKeepTheirTimesWhenUnset()
	{
		Assert.Equal(300f, new NPCManager.PatrolNPC().patrolTime);
		Assert.Equal(500f, new NPCManager.AssaultNPC().assaultTime);
	}
}
