using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

// Preload, Board and SimpleCameraFollow through the example's scenes, run as the host runs them.
[Collection("Unity")]
public class GameTests
{
	const float Frame = 1 / 60f;

	public GameTests()
	{
		PlayerLoop.Reset();
		Scenes.Register();
	}

	static Board Board => Scenes.board;
	static Rigidbody Body => Scenes.board.GetComponent<Rigidbody>();

	static void RunUntil(Func<bool> done)
	{
		for (int i = 0; i < 600 && !done(); i++)
			PlayerLoop.RunFrame(Frame);
		Assert.True(done());
	}

	// Scene 1 loaded, its behaviours started; a fixed step moves the board, so Step runs to the next one.
	static void LoadLevel()
	{
		SceneManager.LoadScene(1);
		PlayerLoop.RunFrame(Frame);
	}

	static void Step()
	{
		var before = Body.position;
		RunUntil(() => Body.position != before);
	}

	static void Near(Vector3 expected, Vector3 actual, float tolerance = 1e-4f) =>
		Assert.True((expected - actual).magnitude < tolerance, $"expected {expected}, got {actual}");

	// Weights the board's Update showed, one per fixed step that changed it, over the given frames.
	static List<float> Weights(int frames)
	{
		var seen = new List<float> { Board.weightedCursorPosition };
		for (int i = 0; i < frames; i++)
		{
			PlayerLoop.RunFrame(Frame);
			Assert.Equal(Board.weightedCursorPosition * Board.maxSideSpeed, Body.velocity.x, 4);
			if (Board.weightedCursorPosition != seen[^1])
				seen.Add(Board.weightedCursorPosition);
		}
		return seen;
	}

	[Fact]
	public void PreloadLoadsSceneOneAfterPointThreeSecondsOfScaledTime()
	{
		SceneManager.LoadScene(0);
		PlayerLoop.RunFrame(Frame);
		float started = Time.time;

		RunUntil(() => SceneManager.GetActiveScene().buildIndex == 1);

		Assert.InRange(Time.time - started, 0.3f - 1e-4f, 0.3f + Frame + 1e-4f);
		Assert.NotNull(Board);
	}

	[Fact]
	public void PreloadWaitsOnScaledTimeSoAZeroTimeScaleStallsIt()
	{
		Time.timeScale = 0;
		SceneManager.LoadScene(0);
		for (int i = 0; i < 120; i++)
			PlayerLoop.RunFrame(Frame);
		Assert.Equal(0, SceneManager.GetActiveScene().buildIndex);

		Time.timeScale = 1;
		RunUntil(() => SceneManager.GetActiveScene().buildIndex == 1);

		Assert.InRange(Time.time, 0.3f - 1e-4f, 0.3f + Frame + 1e-4f);
		Assert.Equal(2, Time.unscaledTime - Time.time, 3);
	}

	// Held at 700 px of 1000 the wished offset is 0.5; the weight eases in by responsiveness (0.2) per
	// fixed step, decays by weightDecay (0.8) after release; sideways speed is weight x maxSideSpeed.
	[Fact]
	public void BoardSteersRightWhileHeldAndEasesBackOnRelease()
	{
		LoadLevel();
		Near(Board.transform.rotation * Vector3.forward * 10, Body.velocity);
		Assert.False(Board.weight.activeSelf);

		Input.Feed(true, new Vector3(700, 300, 0));
		PlayerLoop.RunFrame(Frame);
		var easing = Weights(60);

		Assert.Equal(0.1f, easing[1], 5);
		for (int i = 1; i < easing.Count; i++)
			Assert.Equal(easing[i - 1] + (0.5f - easing[i - 1]) * 0.2f, easing[i], 5);
		Assert.Equal(0.5f * Board.maxSideSpeed, Body.velocity.x, 3);
		Assert.True(Board.transform.position.x > 0.5f);
		Near(new Vector3(30, 180, 0), Board.transform.eulerAngles, 1e-3f);
		Near(Body.velocity.normalized, Board.graphics.rotation * Vector3.forward);
		Assert.Equal(0.5f * Board.offsetToTurnRatio, Board.graphics.eulerAngles.z, 2);
		Near(Board.transform.position + new Vector3(0.5f, 0, -6), Board.weight.transform.position, 1e-3f);

		Input.Feed(false, new Vector3(700, 300, 0));
		PlayerLoop.RunFrame(Frame);
		var decay = Weights(30);

		Assert.Equal(0, Board.absoluteCursorPosition);
		for (int i = 1; i < decay.Count; i++)
			Assert.Equal(decay[i - 1] * 0.2f, decay[i], 5);
		Assert.Equal(0, Body.velocity.x, 4);
		Near(new Vector3(0, -5, -8.660254f), Body.velocity);
	}

	// xVal = 800 px: full turn 100 px from either edge, clamped beyond; the first touch wins over the mouse.
	[Theory]
	[InlineData(300f, null, -0.5f)]
	[InlineData(900f, null, 1f)]
	[InlineData(0f, null, -1f)]
	[InlineData(100f, 1000f, 1f)]
	[InlineData(900f, 300f, -0.5f)]
	public void WishedOffsetComesFromTouchElseMouseClampedAtTheEdgeBand(float mouseX, float? touchX, float offset)
	{
		LoadLevel();
		var touches = touchX is float x ? new[] { new Touch { position = new Vector2(x, 300) } } : new Touch[0];

		Input.Feed(true, new Vector3(mouseX, 300, 0), touches);
		PlayerLoop.RunFrame(Frame);

		Assert.Equal(offset, Board.absoluteCursorPosition, 5);
		Step();
		Assert.Equal(offset * 0.2f * Board.maxSideSpeed, Body.velocity.x, 4);
	}

	// The cap applies after the sideways push, so it scales the sideways part too.
	[Fact]
	public void SpeedIsCappedAtMaxSpeed()
	{
		LoadLevel();
		Input.Feed(true, new Vector3(900, 300, 0));
		Weights(60);
		Assert.Equal(1, Board.weightedCursorPosition, 4);

		Body.velocity = new Vector3(0, -30, -40);
		Step();

		Near(new Vector3(Board.maxSideSpeed, -30, -40).normalized * Board.maxSpeed, Body.velocity, 1e-3f);
	}

	// The host turns the body as physics would; the next fixed step keeps pitch in 330..360/0..75, yaw 180, roll 0.
	[Theory]
	[InlineData(80f, 180f, 0f, 75f)]
	[InlineData(-60f, 180f, 0f, 330f)]
	[InlineData(-20f, 90f, 10f, 340f)]
	public void PitchIsClampedAndYawAndRollAreForced(float pitch, float yaw, float roll, float expectedPitch)
	{
		LoadLevel();
		Board.transform.rotation = Quaternion.Euler(pitch, yaw, roll);

		Step();

		Assert.True(Quaternion.Angle(Quaternion.Euler(expectedPitch, 180, 0), Body.rotation) < 0.01f, $"got {Body.rotation.eulerAngles}");
	}

	[Fact]
	public void CameraKeepsItsAwakeOffsetSnappingYAndZWhileXLags()
	{
		LoadLevel();
		var camera = Scenes.follow.transform;
		var offset = new Vector3(0, 5, 10);
		Near(Board.transform.position + offset, camera.position);

		Input.Feed(true, new Vector3(900, 300, 0));
		for (int i = 0; i < 90; i++)
		{
			float x = camera.position.x;
			PlayerLoop.RunFrame(Frame);
			var wished = Board.transform.position + offset;
			Near(new Vector3(x + (wished.x - x) * Frame * 2, wished.y, wished.z), camera.position);
		}
		Assert.True(camera.position.x < Board.transform.position.x - 1);
	}
}
