using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Monetization;
using UnityEngine.SceneManagement;
using Xunit;

// AdsManager in scene 1, called as the GameDirector's graph calls it on a death.
[Collection("Unity")]
public class AdsTests
{
	static readonly (float, bool, bool) Running = (1f, true, true), Paused = (0f, false, false);
	readonly AdsManager ads;

	public AdsTests()
	{
		PlayerLoop.Reset();
		Scenes.Register();
		Scenes.directorEvents.Clear();
		SceneManager.LoadScene(1);
		PlayerLoop.RunFrame(1 / 60f);
		ads = Manager();
	}

	static AdsManager Manager() => GameObject.FindGameObjectWithTag("AdsManager").GetComponent<AdsManager>();

	// The GameDirector graph's call on a death: restart, or back to the menu.
	static void Death(bool restart) => Manager().ShowBasicAd(restart, !restart);

	static void Frames(int count)
	{
		for (int i = 0; i < count; i++)
			PlayerLoop.RunFrame(1 / 60f);
	}

	// timeScale, EventSystem enabled, music playing.
	static (float, bool, bool) State() => (Time.timeScale,
		GameObject.FindGameObjectWithTag("EventSystem").GetComponent<EventSystem>().enabled,
		GameObject.FindGameObjectWithTag("Music").GetComponent<AudioSource>().isPlaying);

	static string Complete(bool restart) => restart ? "RestartAdComplete" : "MenuAdComplete";

	static string[] TakeEvents()
	{
		var events = Scenes.directorEvents.ToArray();
		Scenes.directorEvents.Clear();
		return events;
	}

	[Fact]
	public void EveryOtherDeathShowsTheAdPausedUntilItEndsWithAnyResult()
	{
		ads.deathsPerAd = 2;
		bool restart = true;
		foreach (var result in new[] { ShowResult.Finished, ShowResult.Skipped, ShowResult.Failed })
		{
			Death(restart);
			Assert.Equal(new[] { Complete(restart) }, TakeEvents());
			Assert.False(Monetization.EndAd(result));
			Assert.Equal(Running, State());

			restart = !restart;
			Death(restart);
			Frames(60);
			Assert.Equal(Paused, State());
			Assert.Empty(Scenes.directorEvents);

			Assert.True(Monetization.EndAd(result));
			Assert.Equal(Running, State());
			Assert.Equal(new[] { Complete(restart) }, TakeEvents());
		}
	}

	[Fact]
	public void AnAdNotReadyWithinTenRealSecondsEndsAsFailedWithoutPausing()
	{
		ads.deathsPerAd = 1;
		ads.basicPlacementId = "missing";
		Death(restart: true);
		Frames(570);
		Assert.Empty(Scenes.directorEvents);
		// The graph still gets its completion event, so the game goes on.
		Frames(60);
		Assert.Equal(Running, State());
		Assert.Equal(new[] { "RestartAdComplete" }, TakeEvents());
		// The wait has ended: a placement that is ready now is not shown for that death.
		ads.basicPlacementId = "video";
		Frames(60);
		Assert.False(Monetization.EndAd(ShowResult.Finished));
		Assert.Equal(Running, State());
		Assert.Empty(Scenes.directorEvents);

		// One that becomes ready before the 10 s are up is shown.
		ads.basicPlacementId = "missing";
		Death(restart: true);
		Frames(540);
		Assert.Equal(Running, State());
		ads.basicPlacementId = "video";
		Frames(30);
		Assert.Equal(Paused, State());
		Assert.True(Monetization.EndAd(ShowResult.Finished));
		Assert.Equal(new[] { "RestartAdComplete" }, TakeEvents());
	}

	[Fact]
	public void AReloadOfSceneOneKeepsTheFirstAdsManagerAndItsCount()
	{
		ads.deathsPerAd = 2;
		Death(restart: true);
		Assert.Equal(new[] { "RestartAdComplete" }, TakeEvents());

		SceneManager.LoadScene(1);
		PlayerLoop.RunFrame(1 / 60f);
		Assert.Same(ads, Assert.Single(GameObject.FindGameObjectsWithTag("AdsManager")).GetComponent<AdsManager>());

		// The survivor counts on and pauses the new scene's EventSystem and music.
		Death(restart: false);
		Assert.Equal(Paused, State());
		Assert.True(Monetization.EndAd(ShowResult.Finished));
		Assert.Equal(Running, State());
		Assert.Equal(new[] { "MenuAdComplete" }, TakeEvents());
	}
}
